namespace GeoConverter.GML.Contracts.GML32
{
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("A generic sequence of events constitute a gml:history of an object. The gml:history elemen" +
        "t contains a set of elements in the substitution group headed by the abstract ele" +
        "ment gml:AbstractTimeSlice, representing the time-varying properties of interest." +
        " The history property of a dynamic feature associates a feature instance with a s" +
        "equence of time slices (i.e. change events) that encapsulate the evolution of the" +
        " feature.")]
    [System.Xml.Serialization.XmlTypeAttribute("history", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("history", Namespace="http://www.opengis.net/gml/3.2")]
    public class History : HistoryPropertyType
    {
    }
}
