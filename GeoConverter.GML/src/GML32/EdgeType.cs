namespace GeoConverter.GML.Contracts.GML32
{
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// gml:Edge represents the 1-dimensional primitive. The topological
    /// boundary of an Edge (gml:directedNode) consists of a negatively
    /// directed start Node and a positively directed end Node. The
    /// optional coboundary of an edge (gml:directedFace) is a circular
    /// sequence of directed faces which are incident on this edge in
    /// document order. In the 2D case, the orientation of the face on the
    /// left of the edge is "+"; the orientation of the face on the right on
    /// its right is "-". If provided, the aggregationType attribute shall
    /// have the value "sequence". An edge may optionally be realised by a
    /// 1-dimensional geometric primitive (gml:curveProperty).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("EdgeType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("Edge", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.DescriptionAttribute("gml:Edge represents the 1-dimensional primitive. The topological boundary of" +
        " an Edge (gml:directedNode) consists of a negatively directed start Node and a p" +
        "ositively directed end Node. The optional coboundary of an edge (gml:directedFac" +
        "e) is a circular sequence of directed faces which are incident on this edge in d" +
        "ocument order. In the 2D case, the orientation of the face on the left of the ed" +
        "ge is \"+\"; the orientation of the face on the right on its right is \"-\". If pro" +
        "vided, the aggregationType attribute shall have the value \"sequence\". An edge ma" +
        "y optionally be realised by a 1-dimensional geometric primitive (gml:curvePropert" +
        "y).")]
    public class EdgeType : AbstractTopoPrimitiveType, IAggregationAttributeGroup {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<DirectedNodePropertyType> directedNodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<DirectedFacePropertyType> directedFaceField;

        [System.Xml.Serialization.XmlElementAttribute("container")]
        public TopoSolidPropertyType Container {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the directedNode.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("directedNode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public Collection<DirectedNodePropertyType> DirectedNode {
            get {
                return this.directedNodeField;
            }
            private set {
                this.directedNodeField = value;
            }
        }
        
        
        public EdgeType() {
            this.directedNodeField = new Collection<DirectedNodePropertyType>();
            this.directedFaceField = new Collection<DirectedFacePropertyType>();
        }
        
        /// <summary>
        /// Gets or sets the directedFace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("directedFace")]
        public Collection<DirectedFacePropertyType> DirectedFace {
            get {
                return this.directedFaceField;
            }
            private set {
                this.directedFaceField = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the DirectedFace property is
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectedFaceSpecified {
            get {
                return this.DirectedFace.Count != 0;
            }
        }
        
        /// <summary>
        /// Gets or sets the curveProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("curveProperty")]
        public CurvePropertyType CurveProperty {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets the AggregationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("aggregationType")]
        public AggregationType AggregationType {
            get; set;
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether the AggregationType property
        /// is specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregationTypeSpecified {
            get; set;
        }
    }
}
