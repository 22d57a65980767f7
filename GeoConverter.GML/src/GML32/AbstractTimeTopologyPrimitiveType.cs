namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("AbstractTimeTopologyPrimitiveType", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRootAttribute("AbstractTimeTopologyPrimitive", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeNodeType))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeEdgeType))]
[System.ComponentModel.DescriptionAttribute("gml:TimeTopologyPrimitive acts as the head of a substitution group for topological" +
    " temporal primitives. Temporal topology primitives shall imply the ordering infor" +
    "mation between features or feature properties. The temporal connection of feature" +
    "s can be examined if they have temporal topology primitives as values of their p" +
    "roperties. Usually, an instantaneous feature associates with a time node, and a s" +
    "tatic feature associates with a time edge. A feature with both modes associates w" +
    "ith the temporal topology primitive: a supertype of time nodes and time edges. A " +
    "topological primitive is always connected to one or more other topological primi" +
    "tives, and is, therefore, always a member of a topological complex. In a GML ins" +
    "tance, this will often be indicated by the primitives being described by element" +
    "s that are descendents of an element describing a complex. However, in order to s" +
    "upport the case where a temporal topological primitive is described in another co" +
    "ntext, the optional complex property is provided, which carries a reference to th" +
    "e parent temporal topological complex.")]
public abstract partial class AbstractTimeTopologyPrimitiveType : AbstractTimePrimitiveType
{
    [System.Xml.Serialization.XmlElementAttribute("complex")]
    public ReferenceType? Complex { get; set; }
}
