#pragma warning disable 1591

namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    ///  gml:TopoComplex is a collection of topological primitives. Each complex holds a reference to its maximal complex (gml:maximalComplex) and optionally to sub- or super-complexes (gml:subComplex, gml:superComplex). A topology complex contains its primitive and sub-complex members. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopoComplexType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TopoComplex", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.Description("gml:TopoComplex is a collection of topological primitives. Each complex holds a reference to its maximal complex (gml:maximalComplex) and optionally to sub- or super-complexes (gml:subComplex, gml:superComplex). A topology complex contains its primitive and sub-complex members.")]
    public class TopoComplexType : AbstractTopologyType, IAggregationAttributeGroup 
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        System.Collections.ObjectModel.Collection<TopoComplexPropertyType> _superComplex;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        System.Collections.ObjectModel.Collection<TopoComplexPropertyType> _subComplex;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        System.Collections.ObjectModel.Collection<TopoPrimitiveMemberType> _topoPrimitiveMember;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool _isMaximal;

        public TopoComplexType() 
        {
            this._superComplex = new System.Collections.ObjectModel.Collection<TopoComplexPropertyType>();
            this._subComplex = new System.Collections.ObjectModel.Collection<TopoComplexPropertyType>();
            this._topoPrimitiveMember = new System.Collections.ObjectModel.Collection<TopoPrimitiveMemberType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("maximalComplex")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public TopoComplexPropertyType MaximalComplex { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("superComplex")]
        public System.Collections.ObjectModel.Collection<TopoComplexPropertyType> SuperComplex
        {
            get
            {
                return this._superComplex;
            }
            private set
            {
                this._superComplex = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SuperComplexSpecified
        {
            get
            {
                return (this.SuperComplex.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("subComplex")]
        public System.Collections.ObjectModel.Collection<TopoComplexPropertyType> SubComplex
        {
            get
            {
                return this._subComplex;
            }
            private set
            {
                this._subComplex = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubComplexSpecified
        {
            get
            {
                return (this.SubComplex.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("topoPrimitiveMember")]
        public System.Collections.ObjectModel.Collection<TopoPrimitiveMemberType> TopoPrimitiveMember
        {
            get
            {
                return this._topoPrimitiveMember;
            }
            private set
            {
                this._topoPrimitiveMember = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TopoPrimitiveMemberSpecified
        {
            get
            {
                return (TopoPrimitiveMember.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("topoPrimitiveMembers")]
        public TopoPrimitiveArrayAssociationType TopoPrimitiveMembers { get; set; }

        [System.Xml.Serialization.XmlAttributeAttribute("isMaximal")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool IsMaximal
        {
            get
            {
                return this._isMaximal;
            }
            set
            {
                this._isMaximal = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("aggregationType")]
        public AggregationType AggregationType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregationTypeSpecified { get; set; }
    }
}

#pragma warning restore 1591
