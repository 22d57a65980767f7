using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD;

[XmlType("MD_DistributionUnits", Namespace = "http://www.isotc211.org/2005/gmd")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlRoot("MD_DistributionUnits", Namespace = "http://www.isotc211.org/2005/gmd")]
public class MdDistributionUnits : CodeListValueType;
