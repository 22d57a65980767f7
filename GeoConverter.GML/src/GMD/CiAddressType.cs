namespace GeoConverter.GML.Contracts.GMD;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.ComponentModel.DataAnnotations;


[System.Xml.Serialization.XmlTypeAttribute("CI_Address_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRootAttribute("CI_Address", Namespace="http://www.isotc211.org/2005/gmd")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.DescriptionAttribute("Location of the responsible individual or organisation")]
public class CiAddressType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
    
    [System.Xml.Serialization.XmlElementAttribute("deliveryPoint")]
    public System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> DeliveryPoint {
        get {
            return this._deliveryPoint;
        }
        private set {
            this._deliveryPoint = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DeliveryPointSpecified {
        get {
            return DeliveryPoint.Count != 0;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("city")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType City {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("administrativeArea")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType AdministrativeArea {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("postalCode")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType PostalCode {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("country")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Country {
        get;
        set;
    }

    public CiAddressType() {
        this._deliveryPoint = new System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType>();
        this._electronicMailAddress = new System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType>();
    }

    [System.Xml.Serialization.XmlElementAttribute("electronicMailAddress")]
    public System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> ElectronicMailAddress {
        get {
            return this._electronicMailAddress;
        }
        private set {
            this._electronicMailAddress = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ElectronicMailAddressSpecified {
        get {
            return ElectronicMailAddress.Count != 0;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> _deliveryPoint;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> _electronicMailAddress;
}
