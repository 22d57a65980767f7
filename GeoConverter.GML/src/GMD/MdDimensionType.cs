using GeoConverter.GML.Contracts.GCO;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GMD
{
    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("MD_Dimension_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlRoot("MD_Dimension", Namespace = "http://www.isotc211.org/2005/gmd")]
    public class MdDimensionType : AbstractObjectType
    {
        /// <summary>
        /// Name of the axis, as listed in the coordinate reference system
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [XmlElement("dimensionName")]
        public MdDimensionNameTypeCodePropertyType DimensionName { get; set; }

        /// <summary>
        /// number of elements along the axis
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [XmlElement("dimensionSize")]
        public IntegerPropertyType DimensionSize { get; set; }

        /// <summary>
        /// degree of detail in the grid dataset
        /// </summary>
        [XmlElement("resolution")]
        public MeasurePropertyType Resolution { get; set; }
    }
}
