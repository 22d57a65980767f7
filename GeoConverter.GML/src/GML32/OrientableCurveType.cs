namespace GeoConverter.GML.Contracts.GML32;

using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System;
using System.Xml.Serialization;

[Serializable()]
[XmlType(TypeName="OrientableCurveType", Namespace="http://www.opengis.net/gml/3.2")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlRoot("OrientableCurve", Namespace="http://www.opengis.net/gml/3.2")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("OrientableCurve consists of a curve and an orientation. If the orientation is \"+\", then the OrientableCurve is identical to the baseCurve. If the orientation is \"-\", then the OrientableCurve is related to another AbstractCurve with a parameterization that reverses the sense of the curve traversal.")]
public partial class OrientableCurveType : AbstractCurveType {
    [System.Xml.Serialization.XmlIgnore()]
#pragma warning disable IDE0044 // Add readonly modifier
    private SignType _orientation = SignType.Empty1;
#pragma warning restore IDE0044 // Add readonly modifier

    /// <summary>
    ///Gets or sets the base curve. The property baseCurve references of contains that curve which is the base of this OrientableCurve. That curve shall be identified by a URI or an embedded curve element.
    ///</summary>
    [XmlElement("baseCurve")]
    [Required(AllowEmptyStrings=true)]
    public CurvePropertyType? BaseCurve { get; set; }

    /// <summary>
    ///Gets or sets the orientation. The optional orientation attribute allows negative orientation to be indicated without the definition of an inverse function for the geometric primitive. The default value is "+". A "-" value for orientation reverses the sense of the directed curve as defined by the distance function. In the event that the baseCurve property contained an element, that element is accessible from the parent geometric primitive using the standard GML geometry object model. The orientation attribute is used to provide a uniform include mechanism based on XLink, as well as supplying the service defined on geometric primitives in ISO 19107. Default specified in XSD.
    ///</summary>
    [XmlAttribute("orientation")]
    [DefaultValue(SignType.Empty1)]
    public SignType Orientation {
        get {
            return this._orientation;
        }
        set {
            this._orientation = value;
        }
    }
}
