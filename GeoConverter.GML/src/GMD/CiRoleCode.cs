namespace GeoConverter.GML.Contracts.GMD;

using System.Xml.Serialization;


[System.Xml.Serialization.XmlTypeAttribute("CI_RoleCode", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRootAttribute("CI_RoleCode", Namespace="http://www.isotc211.org/2005/gmd")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public class CiRoleCode : GeoConverter.GML.Contracts.GCO.CodeListValueType {
}
