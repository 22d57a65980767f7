/*
 * Represents a GML 3.2 geodesic string segment for XmlSerializer. Its control points are held in
 * pos, posList and pointProperty lists that the constructor creates and that are reached only
 * through getters with private setters. Each list has a read-only Specified property that reports
 * whether it holds any item, and the interpolation attribute starts at Geodesic. GeodesicType
 * derives from it without adding members and is registered with XmlInclude, so the serializer
 * accepts it where this type is expected.
 */
using System.Collections.ObjectModel;

namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    /// A sequence of geodesic segments.
    /// The number of control points shall be at least two.
    /// interpolation is fixed as "geodesic". The content model follows
    /// the general pattern for the encoding of curve segments.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DescriptionAttribute("A sequence of geodesic segments. The number of control points shall be at least two. interpolation is fixed as \"geodesic\". The content model follows the general pattern for the encoding of curve segments.")]
    [global::System.Xml.Serialization.XmlTypeAttribute("GeodesicStringType", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("GeodesicString", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Xml.Serialization.XmlIncludeAttribute(typeof(GeodesicType))]
    public class GeodesicStringType : AbstractCurveSegmentType, IGeometricPositionGroup {
        [global::System.Xml.Serialization.XmlIgnore()]
        private Collection<DirectPositionListType> _posList;

        /// <summary>
        /// Besides _posList, the constructor sets fields declared further down the class. All three
        /// must be set here because the Specified getters call Count on them.
        /// </summary>
        public GeodesicStringType() {
            _posList = new Collection<DirectPositionListType>();
            _pos = new Collection<DirectPositionType>();
            _pointProperty = new Collection<PointPropertyType>();
        }

        [global::System.Xml.Serialization.XmlElementAttribute("posList")]
        public global::System.Collections.ObjectModel.Collection<DirectPositionListType> PosList {
            get { return _posList; }
            private set { _posList = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PosListSpecified {
            get { return PosList.Count != 0; }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        private CurveInterpolationType _interpolation = CurveInterpolationType.Geodesic;

        /// <summary>
        /// Left at Geodesic, which equals the DefaultValue, the attribute is not written, and a
        /// document without it reads back as Geodesic.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(CurveInterpolationType.Geodesic)]
        [global::System.Xml.Serialization.XmlAttributeAttribute("interpolation")]
        public CurveInterpolationType Interpolation {
            get { return _interpolation; }
            set { _interpolation = value; }
        }
        /// <summary>
        /// Declared below the constructor that assigns it; where a field is declared does not
        /// affect when the constructor sets it, and this field has no initializer of its own.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        private Collection<DirectPositionType> _pos;

        [global::System.Xml.Serialization.XmlElementAttribute("pos")]
        public global::System.Collections.ObjectModel.Collection<DirectPositionType> Pos {
            get { return _pos; }
            private set { _pos = value; }
        }

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PosSpecified {
            get { return Pos.Count != 0; }
        }
        [global::System.Xml.Serialization.XmlIgnore()]
        private Collection<PointPropertyType> _pointProperty;

        [global::System.Xml.Serialization.XmlElementAttribute("pointProperty")]
        public global::System.Collections.ObjectModel.Collection<PointPropertyType> PointProperty {
            get { return _pointProperty; }
            private set { _pointProperty = value; }
        }

        /// <summary>
        /// The same Count-based rule as PosSpecified applies: adding one pointProperty item makes
        /// this true, and clearing the list makes it false again.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool PointPropertySpecified {
            get { return this.PointProperty.Count != 0; }
        }
    }

    /// <summary>
    /// Adds no members: a GeodesicType maps to the Geodesic root element but carries the same pos,
    /// posList, pointProperty and interpolation content as its base.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlTypeAttribute("GeodesicType", Namespace="http://www.opengis.net/gml/3.2")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlRootAttribute("Geodesic", Namespace="http://www.opengis.net/gml/3.2")]
    public class GeodesicType : GeodesicStringType {
    }
}
