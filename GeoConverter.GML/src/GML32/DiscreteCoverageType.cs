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
    [XmlType("DiscreteCoverageType", Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlInclude(typeof(AbstractDiscreteCoverage))]
    [XmlInclude(typeof(GridCoverage))]
    [XmlInclude(typeof(MultiCurveCoverage))]
    [XmlInclude(typeof(MultiPointCoverage))]
    [XmlInclude(typeof(MultiSolidCoverage))]
    [XmlInclude(typeof(MultiSurfaceCoverage))]
    [XmlInclude(typeof(RectifiedGridCoverage))]
    public class DiscreteCoverageType : AbstractCoverageType
    {
        [XmlElement("coverageFunction")]
        public CoverageFunctionType CoverageFunction { get; set; }
    }

    /// <summary>
    /// The gml:coverageFunction property describes the mapping function from the domain to the range of the coverage. The value of the CoverageFunction is one of gml:CoverageMappingRule and gml:GridFunction. If the gml:coverageFunction property is omitted for a gridded coverage (including rectified gridded coverages) the gml:startPoint is assumed to be the value of the gml:low property in the gml:Grid geometry, and the gml:sequenceRule is assumed to be linear and the gml:axisOrder property is assumed to be "+1 +2".
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [Description("The gml:coverageFunction property describes the mapping function from the domain to the range of the coverage. The value of the CoverageFunction is one of gml:CoverageMappingRule and gml:GridFunction. If the gml:coverageFunction property is omitted for a gridded coverage (including rectified gridded coverages) the gml:startPoint is assumed to be the value of the gml:low property in the gml:Grid geometry, and the gml:sequenceRule is assumed to be linear and the gml:axisOrder property is assumed to be \"+1 +2\".")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("CoverageFunctionType", Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlRoot("coverageFunction", Namespace = "http://www.opengis.net/gml/3.2")]
    public class CoverageFunctionType
    {

        [XmlElement("MappingRule")]
        public StringOrRefType MappingRule { get; set; }

        [XmlElement("CoverageMappingRule")]
        public MappingRuleType CoverageMappingRule { get; set; }

        [XmlElement("GridFunction")]
        public GridFunctionType GridFunction { get; set; }
    }

    /// <summary>
    /// gml:CoverageMappingRule provides a formal or informal description of the coverage function. The mapping rule may be defined as an in-line string (gml:ruleDefinition) or via a remote reference through xlink:href (gml:ruleReference). If no rule name is specified, the default is 'Linear' with respect to members of the domain in document order.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [Description("gml:CoverageMappingRule provides a formal or informal description of the coverage function. The mapping rule may be defined as an in-line string (gml:ruleDefinition) or via a remote reference through xlink:href (gml:ruleReference). If no rule name is specified, the default is 'Linear' with respect to members of the domain in document order.")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("MappingRuleType", Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlRoot("CoverageMappingRule", Namespace = "http://www.opengis.net/gml/3.2")]
    public class MappingRuleType
    {

        [XmlElement("ruleDefinition")]
        public string RuleDefinition { get; set; }

        [XmlElement("ruleReference")]
        public ReferenceType RuleReference { get; set; }
    }

    /// <summary>
    /// gml:GridFunction provides an explicit mapping rule for grid geometries, i.e. the domain shall be a geometry of type grid. It describes the mapping of grid posts (discrete point grid coverage) or grid cells (discrete surface coverage) to the values in the range set. The gml:startPoint is the index position of a point in the grid that is mapped to the first point in the range set (this is also the index position of the first grid post). If the gml:startPoint property is omitted the gml:startPoint is assumed to be equal to the value of gml:low in the gml:Grid geometry. Subsequent points in the mapping are determined by the value of the gml:sequenceRule.
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [Description("gml:GridFunction provides an explicit mapping rule for grid geometries, i.e. the domain shall be a geometry of type grid. It describes the mapping of grid posts (discrete point grid coverage) or grid cells (discrete surface coverage) to the values in the range set. The gml:startPoint is the index position of a point in the grid that is mapped to the first point in the range set (this is also the index position of the first grid post). If the gml:startPoint property is omitted the gml:startPoint is assumed to be equal to the value of gml:low in the gml:Grid geometry. Subsequent points in the mapping are determined by the value of the gml:sequenceRule.")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("GridFunctionType", Namespace = "http://www.opengis.net/gml/3.2")]
    [XmlRoot("GridFunction", Namespace = "http://www.opengis.net/gml/3.2")]
    public class GridFunctionType
    {

        [XmlElement("sequenceRule")]
        public SequenceRuleType SequenceRule { get; set; }

        [XmlElement("startPoint")]
        public System.Collections.ObjectModel.Collection<string> StartPoint { get; private set; }

        [XmlIgnore()]
        public bool StartPointSpecified { get { return this.StartPoint.Count != 0; } }

        public GridFunctionType()
        {
            this.StartPoint = new System.Collections.ObjectModel.Collection<string>();
        }
    }

    /// <summary>
    /// The gml:SequenceRuleType is derived from the gml:SequenceRuleEnumeration through the addition of an axisOrder attribute. The gml:SequenceRuleEnumeration is an enumerated type. The rule names are defined in ISO 19123. If no rule name is specified the default is "Linear".
    /// </summary>
    [Serializable]
    [DesignerCategory("code")]
    [DebuggerStepThrough()]
    [Description("The gml:SequenceRuleType is derived from the gml:SequenceRuleEnumeration through the addition of an axisOrder attribute. The gml:SequenceRuleEnumeration is an enumerated type. The rule names are defined in ISO 19123. If no rule name is specified the default is \"Linear\".")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("SequenceRuleType", Namespace = "http://www.opengis.net/gml/3.2")]
    public class SequenceRuleType
    {

        [XmlAttribute("order")]
        public IncrementOrder Order { get; set; }

        [XmlIgnore()]
        public bool OrderSpecified { get; set; }

        [XmlAttribute("axisOrder")]
        public System.Collections.ObjectModel.Collection<string> AxisOrder { get; private set; }

        [XmlIgnore()]
        public bool AxisOrderSpecified { get { return this.AxisOrder.Count != 0; } }

        [XmlText()]
        public SequenceRuleEnumeration Value { get; set; }

        public SequenceRuleType()
        {
            this.AxisOrder = new System.Collections.ObjectModel.Collection<string>();
        }
    }
}
