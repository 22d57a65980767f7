namespace GeoConverter.GML.Contracts.GML32
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("gml:AbstractTopoPrimitive acts as the base type for all topological primitives. Topolo" +
        "gy primitives are the atomic (smallest possible) units of a topology complex. Ea" +
        "ch topology primitive may contain references to other topology primitives of cod" +
        "imension 2 or more (gml:isolated). Conversely, nodes may have faces as containers" +
        " and nodes and edges may have solids as containers (gml:container).")]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractTopoPrimitiveType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractTopoPrimitive", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EdgeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NodeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TopoSolidType))]
    public abstract class AbstractTopoPrimitiveType : AbstractTopologyType
    {

    }
}
