namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    /// Bezier curves are polynomial splines that use
    /// Bezier or Bernstein polynomials for interpolation purposes. It is a
    /// special case of the B-Spline curve with two knots. degree shall be the
    /// degree of the polynomial used for interpolation in this spline. knot shall be
    /// the sequence of distinct knots used to define the spline basis functions. interpolation
    /// is fixed as "polynomialSpline". isPolynomial is fixed as "true".
    /// knotType is not relevant for Bezier curve segments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("Bezier curves are polynomial splines that use Bezier or Bernstein polynomials for interpolation purposes. It is a special case of the B-Spline curve with two knots. degree shall be the degree of the polynomial used for interpolation in this spline. knot shall be the sequence of distinct knots used to define the spline basis functions. interpolation is fixed as \"polynomialSpline\". isPolynomial is fixed as \"true\". knotType is not relevant for Bezier curve segments.")]
    [global::System.Xml.Serialization.XmlTypeAttribute("BezierType", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("Bezier", Namespace="http://www.opengis.net/gml/3.2")]
    public class BezierType : BSplineType {
    }
}
