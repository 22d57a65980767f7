using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
    [XmlRoot(Namespace = "http://www.opengis.net/gml/3.2", ElementName = "GeographicCRS")]
    [XmlType(AnonymousType = false, Namespace = "http://www.opengis.net/gml/3.2", TypeName = "GeographicCRSType")]
    [Serializable()]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    public class GeographicCrsType : AbstractCrsType
    {
        [XmlElement("usesEllipsoidalCS")]
        [Required(AllowEmptyStrings = true)]
        public EllipsoidalCsPropertyType UsesEllipsoidalCs { get; set; }

        [XmlElement("usesGeodeticDatum")]
        [Required(AllowEmptyStrings = true)]
        public GeodeticDatumPropertyType UsesGeodeticDatum { get; set; }
    }
}
