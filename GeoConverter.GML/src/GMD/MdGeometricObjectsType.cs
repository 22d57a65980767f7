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
    [XmlType("MD_GeometricObjects_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlRoot("MD_GeometricObjects", Namespace = "http://www.isotc211.org/2005/gmd")]
    public class MdGeometricObjectsType : AbstractObjectType
    {
        /// <summary>
        /// name of point and vector objects used to locate zero-, one- and two-dimensional spatial locations in the dataset
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [XmlElement("geometricObjectType")]
        public MdGeometricObjectTypeCodePropertyType GeometricObjectType { get; set; }

        /// <summary>
        ///  total number of the point or vector object type occurring in the dataset
        /// </summary>
        [XmlElement("geometricObjectCount")]
        public IntegerPropertyType GeometricObjectCount { get; set; }
    }
}
