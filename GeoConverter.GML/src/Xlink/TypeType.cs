namespace GeoConverter.GML.Contracts.Xlink {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    [Serializable()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("typeType", Namespace="http://www.w3.org/1999/xlink", IncludeInSchema=false)]
    [XmlRoot("type", Namespace="http://www.w3.org/1999/xlink", IsNullable=false)]
    public enum TypeType {

        [XmlEnum("simple")]
        Simple,

        [XmlEnum("extended")]
        Extended,

        [XmlEnum("locator")]
        Locator,

        [XmlEnum("arc")]
        Arc,

        [XmlEnum("resource")]
        Resource,

        [XmlEnum("title")]
        Title,

        [XmlEnum("none")]
        None,
    }
}
