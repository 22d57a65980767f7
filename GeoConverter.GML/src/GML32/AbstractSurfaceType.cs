using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming

namespace GeoConverter.GML.Contracts.GML32;

[Serializable]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("gml:AbstractSurfaceType is an abstraction of a surface to support the different levels of complexity. A surface is always a continuous region of a plane. The AbstractSurface element is the abstract head of the substitution group for all (continuous) surface elements.")]
[XmlInclude(typeof(CompositeSurfaceType))]
[XmlInclude(typeof(OrientableSurfaceType))]
[XmlInclude(typeof(PolygonType))]
[XmlInclude(typeof(PolyhedralSurface))]
[XmlInclude(typeof(ShellType))]
[XmlInclude(typeof(Surface))]
[XmlInclude(typeof(SurfaceType))]
[XmlInclude(typeof(TinType))]
[XmlInclude(typeof(TriangulatedSurface))]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("AbstractSurfaceType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("AbstractSurface", Namespace="http://www.opengis.net/gml/3.2")]
public abstract class AbstractSurfaceType : AbstractGeometricPrimitiveType
{
}
