using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
     /// <summary>
     /// gml:ImageDatum defines the origin of an image coordinate reference
     /// system, and is used in a local context only.  For an image datum, the anchor
     /// definition is usually either the centre of the image or the corner of the image.
     /// For more information, see ISO 19111 B.3.5.
     /// </summary>
     [XmlRoot("ImageDatum", Namespace = "http://www.opengis.net/gml/3.2")]
     [Serializable]
     [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
     [DebuggerStepThrough]
     [DesignerCategory("code")]
     [XmlType("ImageDatumType", Namespace = "http://www.opengis.net/gml/3.2")]
     [Description("gml:ImageDatum defines the origin of an image coordinate reference system, and is used in a local context only. For an image datum, the anchor definition is usually either the centre of the image or the corner of the image. For more information, see ISO 19111 B.3.5.")]
     public class ImageDatumType : AbstractDatumType
     {
         /// <remarks/>
         // https://stackoverflow.com/questions/13294492/what-is-the-equivalent-of-systemcomponentmodeldataannotationsrequired-attribut
         [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
         [XmlElement("pixelInCell")]
         public CodeWithAuthorityType PixelInCell { get; set; }
     }
}
