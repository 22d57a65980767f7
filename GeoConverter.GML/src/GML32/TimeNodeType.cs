namespace GeoConverter.GML.Contracts.GML32;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute]
[System.Diagnostics.DebuggerStepThroughAttribute]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("TimeNodeType", Namespace="http://www.opengis.net/gml/3.2")]
[System.Xml.Serialization.XmlRootAttribute("TimeNode", Namespace="http://www.opengis.net/gml/3.2")]
[System.ComponentModel.DescriptionAttribute("A time node is a zero-dimensional topological primitive that represents an iden" +
    "tifiable node in time (it is equivalent to a point in space). A node may act as t" +
    "he termination or initiation of any number of time edges. A time node may be rea" +
    "lised as a geometry, its position, whose value is a time instant.")]
public partial class TimeNodeType : AbstractTimeTopologyPrimitiveType
{
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<TimeEdgePropertyType> _previousEdge;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<TimeEdgePropertyType> _nextEdge;
    
    public TimeNodeType() 
    {
        this._previousEdge = new System.Collections.ObjectModel.Collection<TimeEdgePropertyType>();
        this._nextEdge = new System.Collections.ObjectModel.Collection<TimeEdgePropertyType>();
    }
    
    [System.Xml.Serialization.XmlElementAttribute("previousEdge")]
    public System.Collections.ObjectModel.Collection<TimeEdgePropertyType> PreviousEdge {
        get {
            return this._previousEdge;
        }
        private set {
            this._previousEdge = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PreviousEdgeSpecified {
        get {
            return (this.PreviousEdge.Count != 0);
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("nextEdge")]
    public System.Collections.ObjectModel.Collection<TimeEdgePropertyType> NextEdge {
        get {
            return this._nextEdge;
        }
        private set {
            this._nextEdge = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NextEdgeSpecified {
        get {
            return (this.NextEdge.Count != 0);
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("position")]
    public TimeInstantPropertyType? Position { get; set; }
}
