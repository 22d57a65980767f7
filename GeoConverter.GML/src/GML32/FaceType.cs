namespace GeoConverter.GML.Contracts.GML32
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.ComponentModel.DescriptionAttribute("gml:Face represents the 2-dimensional topology primitive. The topological boundary of " +
        "a face (gml:directedEdge) consists of a sequence of directed edges. If provided, " +
        "the aggregationType attribute shall have the value \"sequence\". The optional cobound" +
        "ary of a face (gml:directedTopoSolid) is a pair of directed solids which are boun" +
        "ded by this face. A positively directed solid corresponds to a solid which lies i" +
        "n the direction of the negatively directed normal to the face in any geometric re" +
        "alisation. A face may optionally be realised by a 2-dimensional geometric primiti" +
        "ve (gml:surfaceProperty).")]
    [System.Xml.Serialization.XmlTypeAttribute("FaceType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlRootAttribute("Face", Namespace="http://www.opengis.net/gml/3.2")]
    public class FaceType : AbstractTopoPrimitiveType, IAggregationAttributeGroup
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<NodePropertyType> _isolated;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<DirectedEdgePropertyType> _directedEdge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private Collection<DirectedTopoSolidPropertyType> _directedTopoSolid;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        private bool _universal;

        public FaceType()
        {
            _isolated = new Collection<NodePropertyType>();
            _directedEdge = new Collection<DirectedEdgePropertyType>();
            _directedTopoSolid = new Collection<DirectedTopoSolidPropertyType>();
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("isolated")]
        public Collection<NodePropertyType> Isolated
        {
            get
            {
                return this._isolated;
            }
            private set
            {
                _isolated = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsolatedSpecified => Isolated.Count != 0;

        /// <remarks/>
        [Required(AllowEmptyStrings = true)]
        [System.Xml.Serialization.XmlElementAttribute("directedEdge")]
        public Collection<DirectedEdgePropertyType> DirectedEdge
        {
            get
            {
                return this._directedEdge;
            }
            private set
            {
                _directedEdge = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("directedTopoSolid")]
        public Collection<DirectedTopoSolidPropertyType> DirectedTopoSolid
        {
            get
            {
                return this._directedTopoSolid;
            }
            private set
            {
                _directedTopoSolid = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectedTopoSolidSpecified => DirectedTopoSolid.Count != 0;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("surfaceProperty")]
        public SurfacePropertyType SurfaceProperty { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("aggregationType")]
        public AggregationType AggregationType { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregationTypeSpecified { get; set; }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("universal")]
        [DefaultValueAttribute(false)]
        [System.ComponentModel.DescriptionAttribute("If the topological representation exists an unbounded manifold (e.g. Euclidean pla" +
            "ne), a gml:Face must indicate whether it is a universal face or not, to ensure a" +
            " lossless topology representation as defined by Kuijpers, et. al. (see OGC 05-10" +
            "2 Topology IPR). The optional universal attribute of type boolean is used to ind" +
            "icate this. NOTE The universal face is normally not part of any feature, and is u" +
            "sed to represent the unbounded portion of the data set. Its interior boundary (it" +
            " has no exterior boundary) would normally be considered the exterior boundary of" +
            " the map represented by the data set.")]
        public bool Universal
        {
            get
            {
                return _universal;
            }
            set
            {
                _universal = value;
            }
        }
    }
}
