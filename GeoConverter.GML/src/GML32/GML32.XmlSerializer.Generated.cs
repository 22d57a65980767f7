namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    /// <para xml:lang="en">gml:LineStringSegmentArrayPropertyType provides a container for line strings.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("gml:LineStringSegmentArrayPropertyType provides a container for line strings.")]
    [System.Xml.Serialization.XmlTypeAttribute("LineStringSegmentArrayPropertyType", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class LineStringSegmentArrayPropertyType    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        
        private System.Collections.ObjectModel.Collection<LineStringSegmentType> _lineStringSegment;
        
        [System.Xml.Serialization.XmlElementAttribute("LineStringSegment")]
        public System.Collections.ObjectModel.Collection<LineStringSegmentType> LineStringSegment {
            get {
                return _lineStringSegment;
            }
            private set {
                _lineStringSegment = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public bool LineStringSegmentSpecified {
            get {
                return LineStringSegment.Count != 0;
            }
        }
        
        public LineStringSegmentArrayPropertyType() {
            _lineStringSegment = new System.Collections.ObjectModel.Collection<LineStringSegmentType>();
        }
    }

    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("TinTypeControlPoint", AnonymousType=true, Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TinTypeControlPoint : IGeometricPositionGroup    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        
        private System.Collections.ObjectModel.Collection<DirectPositionListType> _posList;

        [System.Xml.Serialization.XmlIgnoreAttribute()]

        private System.Collections.ObjectModel.Collection<DirectPositionType> _pos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        
        private System.Collections.ObjectModel.Collection<PointPropertyType> _pointProperty;
        
        [System.Xml.Serialization.XmlElementAttribute("posList")]
        public System.Collections.ObjectModel.Collection<DirectPositionListType> PosList {
            get {
                return _posList;
            }
            private set {
                _posList = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PosListSpecified {
            get {
                return PosList.Count != 0;
            }
        }
        
        public TinTypeControlPoint() {
            _posList = new System.Collections.ObjectModel.Collection<DirectPositionListType>();
            _pos = new System.Collections.ObjectModel.Collection<DirectPositionType>();
            _pointProperty = new System.Collections.ObjectModel.Collection<PointPropertyType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pos")]
        public System.Collections.ObjectModel.Collection<DirectPositionType> Pos {
            get {
                return _pos;
            }
            private set {
                _pos = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PosSpecified {
            get {
                return Pos.Count != 0;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pointProperty")]
        public System.Collections.ObjectModel.Collection<PointPropertyType> PointProperty {
            get {
                return _pointProperty;
            }
            private set {
                _pointProperty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointPropertySpecified {
            get {
                return PointProperty.Count != 0;
            }
        }
    }

    /// <summary>
    /// <para xml:lang="en">gml:AbstractSolidType is an abstraction of a solid to support the different levels of complexity.  The solid may always be viewed as a geometric primitive, i.e. is contiguous.  The AbstractSolid element is the abstract head of the substituition group for all (continuous) solid elements.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("gml:AbstractSolidType is an abstraction of a solid to support the different levels of complexity. The solid may always be viewed as a geometric primitive, i.e. is contiguous. The AbstractSolid element is the abstract head of the substituition group for all (continuous) solid elements.")]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractSolidType", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractSolid", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompositeSolidType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolidType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class AbstractSolidType : AbstractGeometricPrimitiveType    {
        public AbstractSolidType() {
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SolidArrayPropertyType", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolidArrayProperty))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SolidMembers))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SolidArrayPropertyType : IOwnershipAttributeGroup
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        
        private System.Collections.ObjectModel.Collection<AbstractSolidType> _abstractSolid;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        
        private bool _owns;
        
        [System.Xml.Serialization.XmlElementAttribute("Solid", typeof(SolidType), Namespace="http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("CompositeSolid", typeof(CompositeSolidType), Namespace="http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("AbstractSolid")]
        public System.Collections.ObjectModel.Collection<AbstractSolidType> AbstractSolid {
            get {
                return _abstractSolid;
            }
            private set {
                _abstractSolid = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbstractSolidSpecified {
            get {
                return AbstractSolid.Count != 0;
            }
        }
        
        public SolidArrayPropertyType() {
            _abstractSolid = new System.Collections.ObjectModel.Collection<AbstractSolidType>();
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute("owns")]
        public bool Owns {
            get {
                return _owns;
            }
            set {
                _owns = value;
            }
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">A solid is the basis for 3-dimensional geometry. The extent of a solid is defined by the boundary surfaces as specified in ISO 19107:2003, 6.3.18. `exterior` specifies the outer boundary, `interior` the inner boundary of the solid.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("A solid is the basis for 3-dimensional geometry. The extent of a solid is defined by the boundary surfaces as specified in ISO 19107:2003, 6.3.18. exterior specifies the outer boundary, interior the inner boundary of the solid.")]
    [System.Xml.Serialization.XmlTypeAttribute("SolidType", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("Solid", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SolidType : AbstractSolidType    {
        
        [System.Xml.Serialization.XmlElementAttribute("exterior")]
        public ShellPropertyType Exterior { get; set; }

        [System.Xml.Serialization.XmlIgnore()]

        private System.Collections.ObjectModel.Collection<ShellPropertyType> _interior;

        [System.Xml.Serialization.XmlElementAttribute("interior")]
        public System.Collections.ObjectModel.Collection<ShellPropertyType> Interior {
            get {
                return _interior;
            }
            private set {
                _interior = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InteriorSpecified {
            get {
                return Interior.Count != 0;
            }
        }
        
        public SolidType() {
            _interior = new System.Collections.ObjectModel.Collection<ShellPropertyType>();
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">A property with the content model of gml:ShellPropertyType encapsulates a shell to represent a component of a solid boundary.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("A property with the content model of gml:ShellPropertyType encapsulates a shell to represent a component of a solid boundary.")]
    [System.Xml.Serialization.XmlTypeAttribute("ShellPropertyType", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShellPropertyType    {
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("Shell")]
        public ShellType Shell { get; set; }
    }
    
    /// <summary>
    /// <para xml:lang="en">A shell is used to represent a single connected component of a solid boundary as specified in ISO 19107:2003, 6.3.8. Every gml:surfaceMember references or contains one surface, i.e. any element which is substitutable for gml:AbstractSurface. In the context of a shell, the surfaces describe the boundary of the solid. If provided, the aggregationType attribute shall have the value "set".</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("A shell is used to represent a single connected component of a solid boundary as specified in ISO 19107:2003, 6.3.8. Every gml:surfaceMember references or contains one surface, i.e. any element which is substitutable for gml:AbstractSurface. In the context of a shell, the surfaces describe the boundary of the solid. If provided, the aggregationType attribute shall have the value \"set\".")]
    [System.Xml.Serialization.XmlTypeAttribute("ShellType", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("Shell", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ShellType : AbstractSurfaceType, IAggregationAttributeGroup
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        
        private System.Collections.ObjectModel.Collection<SurfacePropertyType> _surfaceMember;
        
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("surfaceMember")]
        public System.Collections.ObjectModel.Collection<SurfacePropertyType> SurfaceMember {
            get {
                return _surfaceMember;
            }
            private set {
                _surfaceMember = value;
            }
        }
        
        public ShellType() {
            _surfaceMember = new System.Collections.ObjectModel.Collection<SurfacePropertyType>();
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("aggregationType")]
        public AggregationType AggregationType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregationTypeSpecified { get; set; }
    }
    
    /// <summary>
    /// <para xml:lang="en">The property baseCurve references or contains the base curve, i.e. it either references the base curve via the XLink-attributes or contains the curve element. A curve element is any element which is substitutable for AbstractCurve. The base curve has positive orientation.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("The property baseCurve references or contains the base curve, i.e. it either references the base curve via the XLink-attributes or contains the curve element. A curve element is any element which is substitutable for AbstractCurve. The base curve has positive orientation.")]
    [System.Xml.Serialization.XmlTypeAttribute("baseCurve", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("baseCurve", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BaseCurve : CurvePropertyType    {
        public BaseCurve() {
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">The property baseSurface references or contains the base surface. The property baseSurface either references the base surface via the XLink-attributes or contains the surface element. A surface element is any element which is substitutable for gml:AbstractSurface. The base surface has positive orientation.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("The property baseSurface references or contains the base surface. The property baseSurface either references the base surface via the XLink-attributes or contains the surface element. A surface element is any element which is substitutable for gml:AbstractSurface. The base surface has positive orientation.")]
    [System.Xml.Serialization.XmlTypeAttribute("baseSurface", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("baseSurface", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class BaseSurface : SurfacePropertyType    {
        public BaseSurface() {
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("curveMember", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("curveMember", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class CurveMember : CurvePropertyType    {
        public CurveMember() {
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">A polyhedral surface is a surface composed of polygon patches connected along their common boundary curves. This differs from the surface type only in the restriction on the types of surface patches acceptable. polygonPatches encapsulates the polygon patches of the polyhedral surface.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("A polyhedral surface is a surface composed of polygon patches connected along their common boundary curves. This differs from the surface type only in the restriction on the types of surface patches acceptable. polygonPatches encapsulates the polygon patches of the polyhedral surface.")]
    [System.Xml.Serialization.XmlRootAttribute("PolyhedralSurface", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PolyhedralSurface : SurfaceType    {
        public PolyhedralSurface() {
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">A Surface is a 2-dimensional primitive and is composed of one or more surface patches as specified in ISO 19107:2003, 6.3.17.1. The surface patches are connected to one another. patches encapsulates the patches of the surface.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("A Surface is a 2-dimensional primitive and is composed of one or more surface patches as specified in ISO 19107:2003, 6.3.17.1. The surface patches are connected to one another. patches encapsulates the patches of the surface.")]
    [System.Xml.Serialization.XmlRootAttribute("Surface", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Surface : SurfaceType    {
        public Surface() {
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">A triangulated surface is a polyhedral surface that is composed only of triangles. There is no restriction on how the triangulation is derived. trianglePatches encapsulates the triangles of the triangulated surface.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("A triangulated surface is a polyhedral surface that is composed only of triangles. There is no restriction on how the triangulation is derived. trianglePatches encapsulates the triangles of the triangulated surface.")]
    [System.Xml.Serialization.XmlRootAttribute("TriangulatedSurface", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TriangulatedSurface : SurfaceType    {
        public TriangulatedSurface() {
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">This property element either references a surface via the XLink-attributes or contains the surface element. A surface element is any element, which is substitutable for gml:AbstractSurface.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("This property element either references a surface via the XLink-attributes or contains the surface element. A surface element is any element, which is substitutable for gml:AbstractSurface.")]
    [System.Xml.Serialization.XmlTypeAttribute("surfaceMember", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("surfaceMember", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SurfaceMember : SurfacePropertyType    {
        public SurfaceMember() {
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">A property that has a solid as its value domain may either be an appropriate geometry element encapsulated in an element of this type or an XLink reference to a remote geometry element (where remote includes geometry elements located elsewhere in the same document). Either the reference or the contained element shall be given, but neither both nor none. This property element either references a solid via the XLink-attributes or contains the solid element.  solidProperty is the predefined property which may be used by GML Application Schemas whenever a GML feature has a property with a value that is substitutable for AbstractSolid.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("A property that has a solid as its value domain may either be an appropriate geometry element encapsulated in an element of this type or an XLink reference to a remote geometry element (where remote includes geometry elements located elsewhere in the same document). Either the reference or the contained element shall be given, but neither both nor none. This property element either references a solid via the XLink-attributes or contains the solid element. solidProperty is the predefined property which may be used by GML Application Schemas whenever a GML feature has a property with a value that is substitutable for AbstractSolid.")]
    [System.Xml.Serialization.XmlTypeAttribute("solidProperty", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("solidProperty", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SolidProperty : SolidPropertyType    {
        public SolidProperty() {
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">gml:SurfacePatchArrayPropertyType is a container for a sequence of surface patches. The patches property element contains the sequence of surface patches. The order of the elements is significant and shall be preserved when processing the array.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("gml:SurfacePatchArrayPropertyType is a container for a sequence of surface patches. The patches property element contains the sequence of surface patches. The order of the elements is significant and shall be preserved when processing the array.")]
    [System.Xml.Serialization.XmlTypeAttribute("patches", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("patches", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Patches : SurfacePatchArrayPropertyType    {
        public Patches() {
        }
    }

    /// <summary>
    /// <para xml:lang="en">gml:AbstractGeometricAggregate is the abstract head of the substitution group for all geometric aggregates.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("gml:AbstractGeometricAggregate is the abstract head of the substitution group for all geometric aggregates.")]
    [System.Xml.Serialization.XmlTypeAttribute("AbstractGeometricAggregateType", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("AbstractGeometricAggregate", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiCurveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiGeometryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiPointType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiSolidType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MultiSurfaceType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract partial class AbstractGeometricAggregateType : AbstractGeometryType, IAggregationAttributeGroup
    {
        [System.Xml.Serialization.XmlAttributeAttribute("aggregationType")]
        public AggregationType AggregationType { get; set; }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregationTypeSpecified { get; set; }
    }
    /// <summary>
    /// <para xml:lang="en">gml:MultiGeometry is a collection of one or more GML geometry objects of arbitrary type. The members of the geometric aggregate may be specified either using the "standard" property (gml:geometryMember) or the array property (gml:geometryMembers). It is also valid to use both the "standard" and the array properties in the same collection.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("gml:MultiGeometry is a collection of one or more GML geometry objects of arbitrary type. The members of the geometric aggregate may be specified either using the \"standard\" property (gml:geometryMember) or the array property (gml:geometryMembers). It is also valid to use both the \"standard\" and the array properties in the same collection.")]
    [System.Xml.Serialization.XmlTypeAttribute("MultiGeometryType", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("MultiGeometry", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MultiGeometryType : AbstractGeometricAggregateType    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        
        private System.Collections.ObjectModel.Collection<GeometryPropertyType> _geometryMember;
        
        [System.Xml.Serialization.XmlElementAttribute("geometryMember")]
        public System.Collections.ObjectModel.Collection<GeometryPropertyType> GeometryMember {
            get {
                return _geometryMember;
            }
            private set {
                _geometryMember = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GeometryMemberSpecified {
            get {
                return GeometryMember.Count != 0;
            }
        }
        
        public MultiGeometryType() {
            _geometryMember = new System.Collections.ObjectModel.Collection<GeometryPropertyType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("geometryMembers")]
        public GeometryArrayPropertyType GeometryMembers { get; set; }
    }
    
    /// <summary>
    /// <para xml:lang="en">A property that has a geometric aggregate as its value domain may either be an appropriate geometry element encapsulated in an element of this type or an XLink reference to a remote geometry element (where remote includes geometry elements located elsewhere in the same document). Either the reference or the contained element shall be given, but neither both nor none.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("A property that has a geometric aggregate as its value domain may either be an appropriate geometry element encapsulated in an element of this type or an XLink reference to a remote geometry element (where remote includes geometry elements located elsewhere in the same document). Either the reference or the contained element shall be given, but neither both nor none.")]
    [System.Xml.Serialization.XmlTypeAttribute("MultiGeometryPropertyType", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("multiGeometryProperty", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MultiGeometryPropertyType : IAssociationAttributeGroup, GeoConverter.GML.Contracts.Xlink.ISimpleAttrs, IOwnershipAttributeGroup
    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        
        private GeoConverter.GML.Contracts.Xlink.TypeType _type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        
        private bool _owns;
        
        [System.Xml.Serialization.XmlElementAttribute("MultiGeometry", typeof(MultiGeometryType), Namespace="http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("MultiPoint", typeof(MultiPointType), Namespace="http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("MultiCurve", typeof(MultiCurveType), Namespace="http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("MultiSurface", typeof(MultiSurfaceType), Namespace="http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("MultiSolid", typeof(MultiSolidType), Namespace="http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("AbstractGeometricAggregate")]
        public AbstractGeometricAggregateType AbstractGeometricAggregate { get; set; }
        
        [System.ComponentModel.DefaultValueAttribute(GeoConverter.GML.Contracts.Xlink.TypeType.Simple)]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace= "http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public GeoConverter.GML.Contracts.Xlink.TypeType Type {
            get {
                return _type;
            }
            set {
                _type = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace= "http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Href { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace= "http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DataAnnotations.MinLength(1)]
        public string Role { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace= "http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        [System.ComponentModel.DataAnnotations.MinLength(1)]
        public string Arcrole { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace= "http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Title { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace= "http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public GeoConverter.GML.Contracts.Xlink.ShowType Show { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowSpecified { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace= "http://www.w3.org/1999/xlink", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public GeoConverter.GML.Contracts.Xlink.ActuateType Actuate { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActuateSpecified { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("nilReason")]
        public string NilReason { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace= "http://www.opengis.net/gml/3.2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string RemoteSchema { get; set; }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute("owns")]
        public bool Owns {
            get {
                return _owns;
            }
            set {
                _owns = value;
            }
        }
    }
    
    /// <summary>
    /// <para xml:lang="en">A gml:MultiPoint consists of one or more gml:Points. The members of the geometric aggregate may be specified either using the "standard" property (gml:pointMember) or the array property (gml:pointMembers). It is also valid to use both the "standard" and the array properties in the same collection.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("A gml:MultiPoint consists of one or more gml:Points. The members of the geometric aggregate may be specified either using the \"standard\" property (gml:pointMember) or the array property (gml:pointMembers). It is also valid to use both the \"standard\" and the array properties in the same collection.")]
    [System.Xml.Serialization.XmlTypeAttribute("MultiPointType", Namespace= "http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("MultiPoint", Namespace = "http://www.opengis.net/gml/3.2")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class MultiPointType : AbstractGeometricAggregateType    {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        
        private System.Collections.ObjectModel.Collection<PointPropertyType> _pointMember;
        
        [System.Xml.Serialization.XmlElementAttribute("pointMember")]
        public System.Collections.ObjectModel.Collection<PointPropertyType> PointMember {
            get {
                return _pointMember;
            }
            private set {
                _pointMember = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointMemberSpecified {
            get {
                return PointMember.Count != 0;
            }
        }
        
        public MultiPointType() {
            _pointMember = new System.Collections.ObjectModel.Collection<PointPropertyType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pointMembers")]
        public PointArrayPropertyType PointMembers { get; set; }
    }
}
