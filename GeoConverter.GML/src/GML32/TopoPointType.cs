#pragma warning disable 1591

namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    ///  The intended use of gml:TopoPoint is to appear within a point feature to express the structural and possibly geometric relationships of this feature to other features via shared node definitions. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopoPointType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TopoPoint", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.Description("The intended use of gml:TopoPoint is to appear within a point feature to express the structural and possibly geometric relationships of this feature to other features via shared node definitions.")]
    public class TopoPointType : AbstractTopologyType
    {
        [System.Xml.Serialization.XmlElementAttribute("directedNode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public DirectedNodePropertyType DirectedNode { get; set; }
    }
}

#pragma warning restore 1591
