#pragma warning disable 1591

namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    ///  gml:TopoVolume represents a homogeneous topological expression, a set of directed topologic solids, which if
    ///  realised are isomorphic to a geometric solid primitive. 
    /// The intended use of gml:TopoVolume is to appear within a solid feature to express the structural and geometric relationships of this solid feature to other features via the shared solid definitions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopoVolumeType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TopoVolume", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.Description("gml:TopoVolume represents a homogeneous topological expression, a set of directed topologic solids, which if realised are isomorphic to a geometric solid primitive. The intended use of gml:TopoVolume is to appear within a solid feature to express the structural and geometric relationships of this solid feature to other features via the shared solid definitions.")]
    public class TopoVolumeType : AbstractTopologyType, IAggregationAttributeGroup 
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        System.Collections.ObjectModel.Collection<DirectedTopoSolidPropertyType> _directedTopoSolid;

        public TopoVolumeType() 
        {
            this._directedTopoSolid = new System.Collections.ObjectModel.Collection<DirectedTopoSolidPropertyType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("directedTopoSolid")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public System.Collections.ObjectModel.Collection<DirectedTopoSolidPropertyType> DirectedTopoSolid
        {
            get
            {
                return this._directedTopoSolid;
            }
            private set
            {
                this._directedTopoSolid = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("aggregationType")]
        public AggregationType AggregationType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregationTypeSpecified { get; set; }
    }
}

#pragma warning restore 1591
