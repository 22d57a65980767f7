#pragma warning disable 1591

using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    ///  The property elements gml:subComplex, gml:superComplex and gml:maximalComplex provide an encoding for
    ///  relationships between topology complexes as described for gml:TopoComplex above.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("superComplex", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("superComplex", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.Description("The property elements gml:subComplex, gml:superComplex and gml:maximalComplex provide an encoding for relationships between topology complexes as described for gml:TopoComplex above.")]
    public class SuperComplex : TopoComplexPropertyType
    {
        
    }
}

#pragma warning restore 1591
