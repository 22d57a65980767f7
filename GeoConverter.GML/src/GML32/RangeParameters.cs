using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("rangeParameters", Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlRoot("rangeParameters", Namespace = "http://www.opengis.net/gml/3.2")]
    public class RangeParameters : AssociationRoleType
    {
    }
}
