namespace GeoConverter.GML.Contracts.GML32
{
    using System.Linq;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeTopologyComplexType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimePeriodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeInstantType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeNodeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeEdgeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractTimeTopologyPrimitiveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractTimeGeometricPrimitiveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractTimeComplexType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractTimePrimitiveType))]
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractTimeObjectType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractTimeObject", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.DescriptionAttribute("gml:AbstractTimeObject acts as the head of a substitution group for all temporal pr" +
        "imitives and complexes.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class AbstractTimeObjectType : AbstractGmlType {
    }
    
    /// <summary>
    /// gml:AbstractTimePrimitive acts as the head of a substitution group for geometric and
    /// topological temporal primitives.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeInstantType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimePeriodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeEdgeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeNodeType))]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractTimePrimitiveType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractTimePrimitive", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.DescriptionAttribute("gml:AbstractTimePrimitive acts as the head of a substitution group for geometric an" +
        "d topological temporal primitives.")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractTimeGeometricPrimitiveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractTimeTopologyPrimitiveType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class AbstractTimePrimitiveType : AbstractTimeObjectType
    {
        [System.Xml.Serialization.XmlIgnore]
        private System.Collections.ObjectModel.Collection<RelatedTimeType> _relatedTime;
        
        [System.Xml.Serialization.XmlElementAttribute("relatedTime")]
        public System.Collections.ObjectModel.Collection<RelatedTimeType> RelatedTime {
            get => _relatedTime;
            private set => _relatedTime = value;
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelatedTimeSpecified
            => RelatedTime.Count != 0;
        
        public AbstractTimePrimitiveType() {
            _relatedTime = new System.Collections.ObjectModel.Collection<RelatedTimeType>();
        }
    }
    
    /// <summary>
    /// gml:RelatedTimeType provides a content model for indicating the relative position
    /// of an arbitrary member of the substitution group whose head is gml:AbstractTimePrimitive.
    /// It extends the generic gml:TimePrimitivePropertyType with an XML attribute
    /// relativePosition, whose value is selected from the set of 13 temporal relationships
    /// identified by Allen (1983)</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("RelatedTimeType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.DescriptionAttribute("gml:RelatedTimeType provides a content model for indicating the relative position" +
        " of an arbitrary member of the substitution group whose head is gml:AbstractTimeP" +
        "rimitive. It extends the generic gml:TimePrimitivePropertyType with an XML attrib" +
        "ute relativePosition, whose value is selected from the set of 13 temporal relatio" +
        "nships identified by Allen (1983)")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RelatedTimeType : TimePrimitivePropertyType {
        
        [System.Xml.Serialization.XmlAttributeAttribute("relativePosition")]
        public RelatedTimeTypeRelativePosition RelativePosition { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelativePositionSpecified { get; set; }
    }
}
