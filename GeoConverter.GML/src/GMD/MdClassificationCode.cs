using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD;

[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator","3.0.1188.0")]
[XmlRoot("MD_ClassificationCode", Namespace = "http://www.isotc211.org/2005/gmd")]
[XmlType("MD_ClassificationCode", Namespace = "http://www.isotc211.org/2005/gmd")]
public class MdClassificationCode : CodeListValueType {
}
