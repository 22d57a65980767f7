using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{

    /// <summary>
    /// A continuous coverage as defined in ISO 19123 is a coverage that can return different values for the same feature attribute at different direct positions within a single spatiotemporal object in its spatiotemporal domain. The base type for continuous coverages is AbstractContinuousCoverageType. The coverageFunction element describes the mapping function. The abstract element gml:AbstractContinuousCoverage serves as the head of a substitution group which may contain any continuous coverage whose type is derived from gml:AbstractContinuousCoverageType.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [Description("A continuous coverage as defined in ISO 19123 is a coverage that can return different values for the same feature attribute at different direct positions within a single spatiotemporal object in its spatiotemporal domain. The base type for continuous coverages is AbstractContinuousCoverageType. The coverageFunction element describes the mapping function. The abstract element gml:AbstractContinuousCoverage serves as the head of a substitution group which may contain any continuous coverage whose type is derived from gml:AbstractContinuousCoverageType.")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("AbstractContinuousCoverageType", Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlRoot("AbstractContinuousCoverage", Namespace = "http://www.opengis.net/gml/3.2")]
    public abstract class AbstractContinuousCoverageType : AbstractCoverageType
    {
        [XmlElement("coverageFunction")]
        public CoverageFunctionType CoverageFunction { get; set; }
    }
}
