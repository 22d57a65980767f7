namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[XmlInclude(typeof(Coordinates))]
[XmlInclude(typeof(TupleList))]
[XmlType("CoordinatesType", Namespace = "http://www.opengis.net/gml/3.2")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class CoordinatesType
{
    [XmlText()]
    public string Value { get; set; }

    [XmlIgnore()]
    private string _decimal = ".";

    [DefaultValue(".")]
    [XmlAttribute("decimal")]
    public string Decimal
    {
        get
        {
            return _decimal;
        }
        set
        {
            _decimal = value;
        }
    }

    [XmlIgnore()]
    private string _cs = ",";

    [DefaultValue(",")]
    [XmlAttribute("cs")]
    public string Cs
    {
        get
        {
            return _cs;
        }
        set
        {
            _cs = value;
        }
    }

    [XmlIgnore()]
    private string _ts = " ";

    [DefaultValue(" ")]
    [XmlAttribute("ts")]
    public string Ts
    {
        get
        {
            return _ts;
        }
        set
        {
            _ts = value;
        }
    }
}
