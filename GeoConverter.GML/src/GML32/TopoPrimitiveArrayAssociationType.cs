#pragma warning disable 1591

namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    ///  The gml:topoPrimitiveMembers property element encodes the relationship between a topology complex and an
    ///  arbitrary number of topology primitives.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopoPrimitiveArrayAssociationType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("topoPrimitiveMembers", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.Description("The gml:topoPrimitiveMembers property element encodes the relationship between a topology complex and an arbitrary number of topology primitives.")]
    public class TopoPrimitiveArrayAssociationType: IOwnershipAttributeGroup 
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        System.Collections.ObjectModel.Collection<AbstractTopoPrimitiveType> _abstractTopoPrimitive;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool _owns;

        public TopoPrimitiveArrayAssociationType() 
        {
            this._abstractTopoPrimitive = new System.Collections.ObjectModel.Collection<AbstractTopoPrimitiveType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("Node", Type = typeof(NodeType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("Edge", Type = typeof(EdgeType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("Face", Type = typeof(FaceType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("TopoSolid", Type = typeof(TopoSolidType), Namespace = "http://www.opengis.net/gml/3.2")]
        [System.Xml.Serialization.XmlElementAttribute("AbstractTopoPrimitive")]
        public System.Collections.ObjectModel.Collection<AbstractTopoPrimitiveType> AbstractTopoPrimitive
        {
            get
            {
                return this._abstractTopoPrimitive;
            }
            private set
            {
                this._abstractTopoPrimitive = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbstractTopoPrimitiveSpecified
        {
            get
            {
                return (AbstractTopoPrimitive.Count != 0);
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("owns")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public bool Owns
        {
            get
            {
                return this._owns;
            }
            set
            {
                this._owns = value;
            }
        }
    }
}

#pragma warning restore 1591
