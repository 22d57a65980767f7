namespace GeoConverter.GML.Contracts.GMD;

using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System;
using System.ComponentModel.DataAnnotations;


[System.Xml.Serialization.XmlTypeAttribute("CI_OnLineFunctionCode", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRootAttribute("CI_OnLineFunctionCode", Namespace="http://www.isotc211.org/2005/gmd")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CiOnLineFunctionCode : GeoConverter.GML.Contracts.GCO.CodeListValueType {
}
