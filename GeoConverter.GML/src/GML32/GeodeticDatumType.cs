using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
     /// <summary>
     /// gml:GeodeticDatum is a geodetic datum defines the precise location and orientation in 3-dimensional space of a defined ellipsoid (or sphere), or of a Cartesian coordinate system centered in this ellipsoid (or sphere).
     /// </summary>
     [XmlRoot("GeodeticDatum", Namespace = "http://www.opengis.net/gml/3.2")]
     [Serializable]
     [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
     [DebuggerStepThrough]
     [DesignerCategory("code")]
     [XmlType("GeodeticDatumType", Namespace = "http://www.opengis.net/gml/3.2")]
     [Description("gml:GeodeticDatum is a geodetic datum defines the precise location and orientation in 3-dimensional space of a defined ellipsoid (or sphere), or of a Cartesian coordinate system centered in this ellipsoid (or sphere).")]
     public class GeodeticDatumType : AbstractDatumType
     {
         /// <remarks/>
         // https://stackoverflow.com/questions/13294492/what-is-the-equivalent-of-systemcomponentmodeldataannotationsrequired-attribut
         [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
         [XmlElement("usesPrimeMeridian", typeof(UsesPrimeMeridian), Namespace = "http://www.opengis.net/gml/3.2")]
         [XmlElement("primeMeridian")]
         public PrimeMeridianPropertyType PrimeMeridian { get; set; }

         /// <remarks/>
         // https://stackoverflow.com/questions/13294492/what-is-the-equivalent-of-systemcomponentmodeldataannotationsrequired-attribut
         [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
         [XmlElement("usesEllipsoid", typeof(UsesEllipsoid), Namespace = "http://www.opengis.net/gml/3.2")]
         [XmlElement("ellipsoid")]
         public EllipsoidPropertyType Ellipsoid { get; set; }
     }
}
