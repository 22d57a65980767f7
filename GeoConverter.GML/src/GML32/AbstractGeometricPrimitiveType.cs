namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;




/// <summary>
/// gml:AbstractGeometricPrimitiveType is the abstract root type of the
/// geometric primitives. A geometric primitive is a geometric object that is not
/// decomposed further into other primitives in the system. All primitives are
/// oriented in the direction implied by the sequence of their coordinate
/// tuples. The AbstractGeometricPrimitive element is the abstract head of the
/// substitution group for all (pre- and user-defined) geometric primitives.
/// </summary>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[Description("gml:AbstractGeometricPrimitiveType is the abstract root type of the geometric primitives. A geometric primitive is a geometric object that is not decomposed further into other primitives in the system. All primitives are oriented in the direction implied by the sequence of their coordinate tuples. The AbstractGeometricPrimitive element is the abstract head of the substitution group for all (pre- and user-defined) geometric primitives.")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("AbstractGeometricPrimitiveType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(PointType))]
[XmlInclude(typeof(LineStringType))]
[XmlInclude(typeof(LinearRingType))]
[XmlInclude(typeof(RingType))]
[XmlInclude(typeof(CurveType))]
[XmlInclude(typeof(OrientableCurveType))]
[XmlInclude(typeof(AbstractRingType))]
[XmlInclude(typeof(CompositeCurveType))]
[XmlInclude(typeof(AbstractCurveType))]
[XmlInclude(typeof(PolygonType))]
[XmlInclude(typeof(SurfaceType))]
[XmlInclude(typeof(Surface))]
[XmlInclude(typeof(PolyhedralSurface))]
[XmlInclude(typeof(TriangulatedSurface))]
[XmlInclude(typeof(TinType))]
[XmlInclude(typeof(OrientableSurfaceType))]
[XmlInclude(typeof(ShellType))]
[XmlInclude(typeof(CompositeSurfaceType))]
[XmlInclude(typeof(AbstractSurfaceType))]
[XmlInclude(typeof(SolidType))]
[XmlInclude(typeof(CompositeSolidType))]
[XmlInclude(typeof(AbstractSolidType))]
[XmlRoot("AbstractGeometricPrimitive", Namespace="http://www.opengis.net/gml/3.2")]
public abstract class AbstractGeometricPrimitiveType : AbstractGeometryType
{
}
