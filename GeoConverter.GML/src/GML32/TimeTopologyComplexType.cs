namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("TimeTopologyComplexType", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRootAttribute("TimeTopologyComplex", Namespace="http://www.opengis.net/gml/3.2")]
[System.ComponentModel.DescriptionAttribute("A temporal topology complex shall be the connected acyclic directed graph com" +
    "posed of temporal topological primitives, i.e. time nodes and time edges. Becaus" +
    "e a time edge may not exist without two time nodes on its boundaries, static fea" +
    "tures have time edges from a temporal topology complex as the values of their tem" +
    "poral properties, regardless of explicit declarations. A temporal topology compl" +
    "ex expresses a linear or a non-linear graph. A temporal linear graph, composed o" +
    "f a sequence of time edges, provides a lineage described only by \"substitution\" o" +
    "f feature instances or feature element values. A time node as the start or the e" +
    "nd of the graph connects with at least one time edge. A time node other than the" +
    " start and the end shall connect to at least two time edges: one of starting fro" +
    "m the node, and another ending at the node. A temporal topological complex is a s" +
    "et of connected temporal topological primitives. The member primtives are indica" +
    "ted, either by reference or by value, using the primitive property.")]
public partial class TimeTopologyComplexType : AbstractTimeComplexType
{
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<TimeTopologyPrimitivePropertyType> _primitive;
        
    public TimeTopologyComplexType() 
    {
        this._primitive = new System.Collections.ObjectModel.Collection<TimeTopologyPrimitivePropertyType>();
    }
    
    [System.Xml.Serialization.XmlElementAttribute("primitive")]
    [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
    public System.Collections.ObjectModel.Collection<TimeTopologyPrimitivePropertyType> Primitive {
        get {
            return this._primitive;
        }
        private set {
            this._primitive = value;
        }
    }
}
