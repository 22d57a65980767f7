namespace GeoConverter.GML.Contracts.GMD;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System;
using System.ComponentModel.DataAnnotations;


[System.Xml.Serialization.XmlTypeAttribute("MD_GridSpatialRepresentation_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRootAttribute("MD_GridSpatialRepresentation", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MdGeorectifiedType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MdGeoreferenceableType))]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.ComponentModel.DescriptionAttribute("Types and numbers of raster spatial objects in the dataset")]
public class MdGridSpatialRepresentationType : AbstractMdSpatialRepresentationType {
    
    [System.Xml.Serialization.XmlElementAttribute("numberOfDimensions")]
    [Required(AllowEmptyStrings=true)]
    public GeoConverter.GML.Contracts.GCO.IntegerPropertyType NumberOfDimensions {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("axisDimensionProperties")]
    public System.Collections.ObjectModel.Collection<MdDimensionPropertyType> AxisDimensionProperties {
        get {
            return this._axisDimensionProperties;
        }
        private set {
            this._axisDimensionProperties = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AxisDimensionPropertiesSpecified {
        get {
            return AxisDimensionProperties.Count != 0;
        }
    }

    public MdGridSpatialRepresentationType() {
        this._axisDimensionProperties = new System.Collections.ObjectModel.Collection<MdDimensionPropertyType>();
    }
    
    [System.Xml.Serialization.XmlElementAttribute("cellGeometry")]
    [Required(AllowEmptyStrings=true)]
    public MdCellGeometryCodePropertyType CellGeometry {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("transformationParameterAvailability")]
    [Required(AllowEmptyStrings=true)]
    public GeoConverter.GML.Contracts.GCO.BooleanPropertyType TransformationParameterAvailability {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<MdDimensionPropertyType> _axisDimensionProperties;
}
