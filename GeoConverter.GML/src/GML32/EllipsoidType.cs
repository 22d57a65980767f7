using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GML32
{
     /// <summary>
     /// A gml:Ellipsoid is a geometric figure that may be used to describe the approximate shape of the earth.
     /// In mathematical terms, it is a surface formed by the rotation of an ellipse
     /// about its minor axis.
     /// </summary>
     [XmlRoot("Ellipsoid", Namespace = "http://www.opengis.net/gml/3.2")]
     [Serializable]
     [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
     [DebuggerStepThrough]
     [DesignerCategory("code")]
     [XmlType("EllipsoidType", Namespace = "http://www.opengis.net/gml/3.2")]
     [Description("A gml:Ellipsoid is a geometric figure that may be used to describe the approximate shape of the earth. In mathematical terms, it is a surface formed by the rotation of an ellipse about its minor axis.")]
     public class EllipsoidType : IdentifiedObjectType
     {
         /// <remarks/>
         // https://stackoverflow.com/questions/13294492/what-is-the-equivalent-of-systemcomponentmodeldataannotationsrequired-attribut
         [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
         [XmlElement("semiMajorAxis")]
         public MeasureType SemiMajorAxis { get; set; }

         /// <remarks/>
         // https://stackoverflow.com/questions/13294492/what-is-the-equivalent-of-systemcomponentmodeldataannotationsrequired-attribut
         [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
         [XmlElement("secondDefiningParameter")]
         public SecondDefiningParameter SecondDefiningParameter { get; set; }
     }

    /// <summary>
    /// gml:secondDefiningParameter is a property containing the definition of the second parameter that defines
    /// the shape of an ellipsoid. An ellipsoid requires two defining parameters: semi-major axis and inverse flattening
    /// or semi-major axis and semi-minor axis.  When the reference body is a sphere rather than an ellipsoid,
    /// only a single defining parameter is required, namely the radius of the sphere;
    /// in that case, the semi-major axis "degenerates" into the radius of the sphere.
    /// The inverseFlattening element contains the inverse flattening value of the ellipsoid.
    /// This value is a scale factor (or ratio).  It uses gml:LengthType with the restriction that the unit of measure referenced by
    /// the uom attribute must be suitable for a scale factor, such as percent, permil, or parts-per-million.
    /// The semiMinorAxis element contains the length of the semi-minor axis of the ellipsoid.
    /// When the isSphere element is included, the ellipsoid is degenerate and is actually a sphere.
    /// The sphere is completely defined by the semi-major axis, which is the radius of the sphere.
    /// </summary>
    [XmlRoot("secondDefiningParameter", Namespace = "http://www.opengis.net/gml/3.2")]
    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("secondDefiningParameter", Namespace = "http://www.opengis.net/gml/3.2", AnonymousType = true)]
    [Description("gml:secondDefiningParameter is a property containing the definition of the second parameter that defines the shape of an ellipsoid. An ellipsoid requires two defining parameters: semi-major axis and inverse flattening or semi-major axis and semi-minor axis. When the reference body is a sphere rather than an ellipsoid, only a single defining parameter is required, namely the radius of the sphere; in that case, the semi-major axis \"degenerates\" into the radius of the sphere. The inverseFlattening element contains the inverse flattening value of the ellipsoid. This value is a scale factor (or ratio). It uses gml:LengthType with the restriction that the unit of measure referenced by the uom attribute must be suitable for a scale factor, such as percent, permil, or parts-per-million. The semiMinorAxis element contains the length of the semi-minor axis of the ellipsoid. When the isSphere element is included, the ellipsoid is degenerate and is actually a sphere. The sphere is completely defined by the semi-major axis, which is the radius of the sphere.")]
    public class SecondDefiningParameter
    {
        /// <remarks/>
        // https://stackoverflow.com/questions/13294492/what-is-the-equivalent-of-systemcomponentmodeldataannotationsrequired-attribut
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [XmlElement("SecondDefiningParameter")]
        public SecondDefiningParameter2 SecondDefiningParameterProperty { get; set; }
    }

    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [DebuggerStepThrough]
    [XmlRoot("SecondDefiningParameter", Namespace = "http://www.opengis.net/gml/3.2")]
    [DesignerCategory("code")]
    [XmlType("SecondDefiningParameter", Namespace = "http://www.opengis.net/gml/3.2", AnonymousType = true)]
    public class SecondDefiningParameter2
    {
        [XmlElement("inverseFlattening")] public MeasureType InverseFlattening { get; set; }

        /// <remarks/>
        [XmlElement("semiMinorAxis")]
        public LengthType SemiMinorAxis { get; set; }

        /// <remarks/>
        [System.ComponentModel.DefaultValue(false)]
        [XmlElement("isSphere")]
        public bool IsSphere
        {
            get => this._isSphere;
            set => this._isSphere = value;
        }
        
        #pragma warning disable 169
        [XmlIgnore] private bool _isSphere = false;
        #pragma warning restore 169
    }
}
