using GeoConverter.GML.Contracts.GCO;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GMD
{
    /// <summary>
    /// Digital mechanism used to represent spatial information
    /// </summary>
    [Serializable]
    [Description("Digital mechanism used to represent spatial information")]
    [XmlInclude(typeof(MdGeorectifiedType))]
    [XmlInclude(typeof(MdGeoreferenceableType))]
    [XmlInclude(typeof(MdGridSpatialRepresentationType))]
    [XmlInclude(typeof(MdVectorSpatialRepresentationType))]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("AbstractMD_SpatialRepresentation_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlRoot("AbstractMD_SpatialRepresentation", Namespace = "http://www.isotc211.org/2005/gmd")]
    public abstract class AbstractMdSpatialRepresentationType : AbstractObjectType
    {
    }
}
