namespace GeoConverter.GML.Contracts.GML32
{
    using System.Xml.Serialization;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    
    /// <summary>
    /// gml:TopoSolid represents the 3-dimensional topology primitive. The
    /// topological boundary of a solid (gml:directedFace) consists of a set
    /// of directed faces. A solid may optionally be realised by a
    /// 3-dimensional geometric primitive (gml:solidProperty).
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("TopoSolidType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("TopoSolid", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.DescriptionAttribute("gml:TopoSolid represents the 3-dimensional topology primitive. The topo" +
        "logical boundary of a solid (gml:directedFace) consists of a set of directed fac" +
        "es. A solid may optionally be realised by a 3-dimensional geometric primitive (g" +
        "ml:solidProperty).")]
    public class TopoSolidType : AbstractTopoPrimitiveType, IAggregationAttributeGroup {
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<NodeOrEdgePropertyType> isolatedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<DirectedFacePropertyType> directedFaceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool universalField;

        /// <summary>
        /// Gets or sets the isolated.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("isolated")]
        public Collection<NodeOrEdgePropertyType> Isolated {
            get {
                return this.isolatedField;
            }
            private set {
                this.isolatedField = value;
            }
        }
        
        /// <summary>
        /// Gets a value indicating whether the Isolated property is
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsolatedSpecified {
            get {
                return this.Isolated.Count != 0;
            }
        }
        
        
        public TopoSolidType() {
            this.isolatedField = new Collection<NodeOrEdgePropertyType>();
            this.directedFaceField = new Collection<DirectedFacePropertyType>();
        }
        
        /// <summary>
        /// Gets or sets the directedFace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("directedFace")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public Collection<DirectedFacePropertyType> DirectedFace {
            get {
                return this.directedFaceField;
            }
            private set {
                this.directedFaceField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the solidProperty.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("solidProperty")]
        public SolidPropertyType SolidProperty {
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
        
        /// <summary>
        /// A gml:TopoSolid must indicate whether it is a universal topo-solid or
        /// not, to ensure a lossless topology representation as defined by
        /// Kuijpers, et. al. (see OGC 05-102 Topology IPR). The optional
        /// universal attribute of type boolean is used to indicate this and the
        /// default is fault. NOTE The universal topo-solid is normally not part
        /// of any feature, and is used to represent the unbounded portion of the
        /// data set. Its interior boundary (it has no exterior boundary) would
        /// normally be considered the exterior boundary of the data set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("universal")]
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.ComponentModel.DescriptionAttribute("A gml:TopoSolid must indicate whether it is a universal topo-solid or not, to" +
            " ensure a lossless topology representation as defined by Kuijpers, et. al. (see" +
            " OGC 05-102 Topology IPR). The optional universal attribute of type boolean is " +
            "used to indicate this and the default is fault. NOTE The universal topo-solid i" +
            "s normally not part of any feature, and is used to represent the unbounded porti" +
            "on of the data set. Its interior boundary (it has no exterior boundary) would no" +
            "rmally be considered the exterior boundary of the data set.")]
        public bool Universal {
            get {
                return this.universalField;
            }
            set {
                this.universalField = value;
            }
        }
    }
}
