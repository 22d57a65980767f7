using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace GeoConverter.GML.Contracts.GMD
{
    [XmlType("DS_Series_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [DesignerCategory("code")]
    [XmlRoot("DS_Series", Namespace="http://www.isotc211.org/2005/gmd")]
    [XmlInclude(typeof(DsPlatformType))]
    [XmlInclude(typeof(DsProductionSeriesType))]
    [XmlInclude(typeof(DsSensorType))]
    [DebuggerStepThrough]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [Serializable]
    public class DsSeriesType : AbstractDsAggregateType
    {
    }
}
