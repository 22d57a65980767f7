namespace GeoConverter.GML.Contracts.GTS;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;


[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("TM_Primitive_PropertyType", Namespace="http://www.isotc211.org/2005/gts")]
public class TmPrimitivePropertyType
{
}
