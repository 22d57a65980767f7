namespace GeoConverter.GML.Contracts.GML32
{
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.ComponentModel.DescriptionAttribute("A gml:MultiCurve is defined by one or more gml:AbstractCurves. The members of the geomet" +
        "ric aggregate may be specified either using the \"standard\" property (gml:curveMe" +
        "mber) or the array property (gml:curveMembers). It is also valid to use both the " +
        "\"standard\" and the array properties in the same collection.")]
    [System.Xml.Serialization.XmlTypeAttribute("MultiCurveType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MultiCurve", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiCurveType : AbstractGeometricAggregateType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<CurvePropertyType> _curveMember;
        
        [System.Xml.Serialization.XmlElementAttribute("curveMember")]
        public System.Collections.ObjectModel.Collection<CurvePropertyType> CurveMember {
            get {
                return _curveMember;
            }
            private set {
                _curveMember = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurveMemberSpecified {
            get {
                return this.CurveMember.Count != 0;
            }
        }
        
        public MultiCurveType() {
            this._curveMember = new System.Collections.ObjectModel.Collection<CurvePropertyType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("curveMembers")]
        public CurveArrayPropertyType CurveMembers { get; set; }
    }
    
    /// <summary>
    ///A gml:MultiSurface is defined by one or more gml:AbstractSurfaces. The members of 
    ///the geometric aggregate may be specified either using the "standard" property
    ///(gml:surfaceMember) or the array property (gml:surfaceMembers). It is also valid to
    ///use both the "standard" and the array properties in the same collection.</summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.ComponentModel.DescriptionAttribute("A gml:MultiSurface is defined by one or more gml:AbstractSurfaces. The members of t" +
        "he geometric aggregate may be specified either using the \"standard\" property (gm" +
        "l:surfaceMember) or the array property (gml:surfaceMembers). It is also valid to " +
        "use both the \"standard\" and the array properties in the same collection.")]
    [System.Xml.Serialization.XmlTypeAttribute("MultiSurfaceType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MultiSurface", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiSurfaceType : AbstractGeometricAggregateType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SurfacePropertyType> _surfaceMember;
        
        [System.Xml.Serialization.XmlElementAttribute("surfaceMember")]
        public System.Collections.ObjectModel.Collection<SurfacePropertyType> SurfaceMember {
            get {
                return _surfaceMember;
            }
            private set {
                _surfaceMember = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SurfaceMemberSpecified {
            get {
                return this.SurfaceMember.Count != 0;
            }
        }
        
        public MultiSurfaceType() {
            this._surfaceMember = new System.Collections.ObjectModel.Collection<SurfacePropertyType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("surfaceMembers")]
        public SurfaceArrayPropertyType SurfaceMembers { get; set; }
    }
    
    /// <summary>
    ///A gml:MultiSolid is defined by one or more gml:AbstractSolids. The members of the
    ///geometric aggregate may be specified either using the "standard" property
    ///(gml:solidMember) or the array property (gml:solidMembers). It is also valid to use
    ///both the "standard" and the array properties in the same collection.</summary>
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.ComponentModel.DescriptionAttribute("A gml:MultiSolid is defined by one or more gml:AbstractSolids. The members of the " +
        "geometric aggregate may be specified either using the \"standard\" property (gml:" +
        "solidMember) or the array property (gml:solidMembers). It is also valid to use b" +
        "oth the \"standard\" and the array properties in the same collection.")]
    [System.Xml.Serialization.XmlTypeAttribute("MultiSolidType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("MultiSolid", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiSolidType : AbstractGeometricAggregateType {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private System.Collections.ObjectModel.Collection<SolidPropertyType> _solidMember;
        
        [System.Xml.Serialization.XmlElementAttribute("solidMember")]
        public System.Collections.ObjectModel.Collection<SolidPropertyType> SolidMember {
            get {
                return _solidMember;
            }
            private set {
                _solidMember = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SolidMemberSpecified {
            get {
                return this.SolidMember.Count != 0;
            }
        }
        
        public MultiSolidType() {
            this._solidMember = new System.Collections.ObjectModel.Collection<SolidPropertyType>();
        }
        
        [System.Xml.Serialization.XmlElementAttribute("solidMembers")]
        public SolidArrayPropertyType SolidMembers { get; set; }
    }
    
    /// <summary>
    ///This property element either references a Point via the XLink-attributes or
    ///contains the Point element.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.ComponentModel.DescriptionAttribute("This property element either references a Point via the XLink-attributes or contain" +
        "s the Point element.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("pointMember", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("pointMember", Namespace="http://www.opengis.net/gml/3.2")]
    public class PointMember : PointPropertyType {
    }

    /// <summary>
    ///This property element either references a solid via the XLink-attributes or
    ///contains the solid element. A solid element is any element, which is substitutable
    ///for gml:AbstractSolid.</summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.ComponentModel.DescriptionAttribute("This property element either references a solid via the XLink-attributes or conta" +
        "ins the solid element. A solid element is any element, which is substitutable fo" +
        "r gml:AbstractSolid.")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("solidMember", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("solidMember", Namespace="http://www.opengis.net/gml/3.2")]
    public class SolidMember : SolidPropertyType {
    }
}
