namespace GeoConverter.GML.Contracts.GMD;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.ComponentModel.DataAnnotations;


[System.Xml.Serialization.XmlTypeAttribute("CI_Telephone_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRootAttribute("CI_Telephone", Namespace="http://www.isotc211.org/2005/gmd")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.DescriptionAttribute("Telephone numbers for contacting the responsible individual or organisation")]
public class CiTelephoneType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
    
    [System.Xml.Serialization.XmlElementAttribute("voice")]
    public System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> Voice {
        get {
            return this._voice;
        }
        private set {
            this._voice = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VoiceSpecified {
        get {
            return Voice.Count != 0;
        }
    }

    public CiTelephoneType() {
        this._voice = new System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType>();
        this._facsimile = new System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType>();
    }

    [System.Xml.Serialization.XmlElementAttribute("facsimile")]
    public System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> Facsimile {
        get {
            return this._facsimile;
        }
        private set {
            this._facsimile = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool FacsimileSpecified {
        get {
            return Facsimile.Count != 0;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> _voice;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType> _facsimile;
}
