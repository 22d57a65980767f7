namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

/// <remarks/>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("AbstractSurfacePatchType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(AbstractGriddedSurfaceType))]
[XmlInclude(typeof(AbstractParametricCurveSurfaceType))]
[XmlInclude(typeof(ConeType))]
[XmlInclude(typeof(CylinderType))]
[XmlInclude(typeof(PolygonPatchType))]
[XmlInclude(typeof(RectangleType))]
[XmlInclude(typeof(SphereType))]
[XmlInclude(typeof(TriangleType))]
[XmlRoot("AbstractSurfacePatch", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("A surface patch defines a homogenuous portion of a surface. The AbstractSurfacePatch element is the abstract head of the substituition group for all surface patch elements describing a continuous portion of a surface. All surface patches shall have an attribute interpolation (declared in the types derived from gml:AbstractSurfacePatchType) specifying the interpolation mechanism used for the patch using gml:SurfaceInterpolationType.")]
public abstract partial class AbstractSurfacePatchType
{
}
