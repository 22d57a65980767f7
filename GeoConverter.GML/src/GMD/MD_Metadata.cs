namespace GeoConverter.GML.Contracts.GMD
{
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("EX_Extent_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("EX_Extent", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.ComponentModel.Description("Information about spatial, vertical, and temporal extent")]
    #pragma warning disable 1591
    public class ExExtentType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<ExGeographicExtentPropertyType> _geographicElement;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<ExTemporalExtentPropertyType> _temporalElement;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<ExVerticalExtentPropertyType> _verticalElement;
        
        public ExExtentType() {
            this._geographicElement = new System.Collections.ObjectModel.Collection<ExGeographicExtentPropertyType>();
            this._temporalElement = new System.Collections.ObjectModel.Collection<ExTemporalExtentPropertyType>();
            this._verticalElement = new System.Collections.ObjectModel.Collection<ExVerticalExtentPropertyType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("description")]
        public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Description { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("geographicElement")]
        public System.Collections.ObjectModel.Collection<ExGeographicExtentPropertyType> GeographicElement {
            get {
                return this._geographicElement;
            }
            private set {
                this._geographicElement = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeographicElementSpecified {
            get {
                return (this.GeographicElement.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("temporalElement")]
        public System.Collections.ObjectModel.Collection<ExTemporalExtentPropertyType> TemporalElement {
            get {
                return this._temporalElement;
            }
            private set {
                this._temporalElement = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TemporalElementSpecified {
            get {
                return (this.TemporalElement.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("verticalElement")]
        public System.Collections.ObjectModel.Collection<ExVerticalExtentPropertyType> VerticalElement {
            get {
                return this._verticalElement;
            }
            private set {
                this._verticalElement = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerticalElementSpecified {
            get {
                return (this.VerticalElement.Count != 0);
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractEX_GeographicExtent_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractEX_GeographicExtent", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExBoundingPolygonType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExGeographicBoundingBoxType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExGeographicDescriptionType))]
    [System.ComponentModel.Description("Geographic area of the dataset")]
    public abstract class AbstractExGeographicExtentType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
        
        [System.Xml.Serialization.XmlElementAttribute("extentTypeCode")]
        public GeoConverter.GML.Contracts.GCO.BooleanPropertyType ExtentTypeCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("EX_TemporalExtent_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("EX_TemporalExtent", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExSpatialTemporalExtentType))]
    [System.ComponentModel.Description("Time period covered by the content of the dataset")]
    public class ExTemporalExtentType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("extent")]
        public GeoConverter.GML.Contracts.GTS.TmPrimitivePropertyType Extent { get; set; }
    }
    #pragma warning restore 1591
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("EX_VerticalExtent_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("EX_VerticalExtent", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.ComponentModel.Description("Vertical domain of dataset")]
    #pragma warning disable 1591
    public class ExVerticalExtentType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("minimumValue")]
        public GeoConverter.GML.Contracts.GCO.RealPropertyType MinimumValue { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("maximumValue")]
        public GeoConverter.GML.Contracts.GCO.RealPropertyType MaximumValue { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("verticalCRS")]
        public GeoConverter.GML.Contracts.GSR.ScCrsPropertyType VerticalCrs { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("EX_BoundingPolygon_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("EX_BoundingPolygon", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.ComponentModel.Description("Boundary enclosing the dataset expressed as the closed set of (x,y) coordinates of the polygon (" +
        "last point replicates first point)")]
    #pragma warning disable 1591
    public class ExBoundingPolygonType : AbstractExGeographicExtentType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GSS.GmObjectPropertyType> _polygon;
        
        public ExBoundingPolygonType() {
            this._polygon = new System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GSS.GmObjectPropertyType>();
        }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("polygon")]
        public System.Collections.ObjectModel.Collection<GeoConverter.GML.Contracts.GSS.GmObjectPropertyType> Polygon {
            get {
                return this._polygon;
            }
            private set {
                this._polygon = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("EX_GeographicBoundingBox_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("EX_GeographicBoundingBox", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.ComponentModel.Description("Geographic area of the entire dataset referenced to WGS 84")]
    #pragma warning disable 1591
    public class ExGeographicBoundingBoxType : AbstractExGeographicExtentType {
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("westBoundLongitude")]
        public GeoConverter.GML.Contracts.GCO.DecimalPropertyType WestBoundLongitude { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("eastBoundLongitude")]
        public GeoConverter.GML.Contracts.GCO.DecimalPropertyType EastBoundLongitude { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("southBoundLatitude")]
        public GeoConverter.GML.Contracts.GCO.DecimalPropertyType SouthBoundLatitude { get; set; }
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=true)]
        [System.Xml.Serialization.XmlElementAttribute("northBoundLatitude")]
        public GeoConverter.GML.Contracts.GCO.DecimalPropertyType NorthBoundLatitude { get; set; }
    }
    #pragma warning restore 1591
}
