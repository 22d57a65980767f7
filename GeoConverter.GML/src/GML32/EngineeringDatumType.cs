using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
     /// <summary>
     /// gml:EngineeringDatum defines the origin of an engineering coordinate reference system, and
     /// is used in a region around that origin. This origin may be fixed with respect to the earth
     /// (such as a defined point at a construction site), or be a defined point on a moving vehicle
     /// (such as on a ship or satellite).
     /// </summary>
     [XmlRoot("EngineeringDatum", Namespace = "http://www.opengis.net/gml/3.2")]
     [Serializable]
     [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
     [DebuggerStepThrough]
     [DesignerCategory("code")]
     [XmlType("EngineeringDatumType", Namespace = "http://www.opengis.net/gml/3.2")]
     [Description("gml:EngineeringDatum defines the origin of an engineering coordinate reference system, and is used in a region around that origin. This origin may be fixed with respect to the earth (such as a defined point at a construction site), or be a defined point on a moving vehicle (such as on a ship or satellite).")]
     public class EngineeringDatumType : AbstractDatumType
     {
     }
}
