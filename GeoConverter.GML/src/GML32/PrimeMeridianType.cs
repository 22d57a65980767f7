using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
     /// <summary>
     /// A gml:PrimeMeridian defines the origin from which longitude values are determined. The default value for
     /// the prime meridian gml:identifier value is "Greenwich".
     /// </summary>
     [XmlRoot("PrimeMeridian", Namespace = "http://www.opengis.net/gml/3.2")]
     [Serializable]
     [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
     [DebuggerStepThrough]
     [DesignerCategory("code")]
     [XmlType("PrimeMeridianType", Namespace = "http://www.opengis.net/gml/3.2")]
     [Description("A gml:PrimeMeridian defines the origin from which longitude values are determined. The default value for the prime meridian gml:identifier value is \"Greenwich\".")]
     public class PrimeMeridianType : IdentifiedObjectType
     {
         /// <remarks/>
         // https://stackoverflow.com/questions/13294492/what-is-the-equivalent-of-systemcomponentmodeldataannotationsrequired-attribut
         [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
         [XmlElement("greenwichLongitude")]
         public AngleType GreenwichLongitude { get; set; }
     }
}
