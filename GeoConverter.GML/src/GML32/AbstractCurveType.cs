namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;




/// <summary>
/// gml:AbstractCurveType is an abstraction of a curve to support the different levels of complexity.
/// The curve may always be viewed as a geometric primitive, i.e. is continuous. The AbstractCurve
/// element is the abstract head of the substitution group for all (continuous) curve elements.
/// </summary>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[Description("gml:AbstractCurveType is an abstraction of a curve to support the different levels of complexity. The curve may always be viewed as a geometric primitive, i.e. is continuous. The AbstractCurve element is the abstract head of the substitution group for all (continuous) curve elements.")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("AbstractCurveType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(LineStringType))]
[XmlInclude(typeof(CompositeCurveType))]
[XmlInclude(typeof(LinearRingType))]
[XmlInclude(typeof(OrientableCurveType))]
[XmlInclude(typeof(RingType))]
[XmlInclude(typeof(AbstractRingType))]
[XmlInclude(typeof(CurveType))]
[XmlRoot("AbstractCurve", Namespace="http://www.opengis.net/gml/3.2")]
public abstract class AbstractCurveType : AbstractGeometricPrimitiveType
{
}
