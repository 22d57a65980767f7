using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
// ReSharper disable InconsistentNaming

namespace GeoConverter.GML.Contracts.GML32;

[Serializable]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("A property that has a curve as its value domain may either be an appropriate geometry element encapsulated in an element of this type or an XLink reference to a remote geometry element (where remote includes geometry elements located elsewhere in the same document). Either the reference or the contained element shall be given, but neither both nor none. This property element either references a curve via the XLink-attributes or contains the curve element. curveProperty is the predefined property which may be used by GML Application Schemas whenever a GML feature has a property with a value that is substitutable for AbstractCurve.")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("curveProperty", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("curveProperty", Namespace="http://www.opengis.net/gml/3.2")]
public class CurveProperty : CurvePropertyType
{
}

[Serializable]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("A property that has a point as its value domain may either be an appropriate geometry element encapsulated in an element of this type or an XLink reference to a remote geometry element (where remote includes geometry elements located elsewhere in the same document). Either the reference or the contained element shall be given, but neither both nor none. This property element either references a point via the XLink-attributes or contains the point element. pointProperty is the predefined property which may be used by GML Application Schemas whenever a GML feature has a property with a value that is substitutable for Point.")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("pointProperty", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("pointProperty", Namespace="http://www.opengis.net/gml/3.2")]
public class PointProperty : PointPropertyType
{
}
