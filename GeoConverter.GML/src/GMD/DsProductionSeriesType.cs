using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
#pragma warning disable 1591

namespace GeoConverter.GML.Contracts.GMD
{
    [XmlType("DS_ProductionSeries_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [DesignerCategory("code")]
    [XmlRoot("DS_ProductionSeries", Namespace="http://www.isotc211.org/2005/gmd")]
    [DebuggerStepThrough]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [Serializable]
    public class DsProductionSeriesType : DsSeriesType
    {
    }
}
