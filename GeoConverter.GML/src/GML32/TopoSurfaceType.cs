#pragma warning disable 1591

namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    ///  gml:TopoSurface represents a homogeneous topological expression, a set of directed faces, which if realised
    ///  are isomorphic to a geometric surface primitive. 
    /// The intended use of gml:TopoSurface is to appear within a surface feature to express the structural and possibly geometric relationships of this surface feature to other features via the shared face definitions.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopoSurfaceType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("TopoSurface", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.Description("gml:TopoSurface represents a homogeneous topological expression, a set of directed faces, which if realised are isomorphic to a geometric surface primitive. The intended use of gml:TopoSurface is to appear within a surface feature to express the structural and possibly geometric relationships of this surface feature to other features via the shared face definitions.")]
    public class TopoSurfaceType : AbstractTopologyType, IAggregationAttributeGroup 
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        System.Collections.ObjectModel.Collection<DirectedFacePropertyType> _directedFace;

        public TopoSurfaceType() 
        {
            this._directedFace = new System.Collections.ObjectModel.Collection<DirectedFacePropertyType>();
        }

        [System.Xml.Serialization.XmlElementAttribute("directedFace")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public System.Collections.ObjectModel.Collection<DirectedFacePropertyType> DirectedFace
        {
            get
            {
                return this._directedFace;
            }
            private set
            {
                this._directedFace = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute("aggregationType")]
        public AggregationType AggregationType { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AggregationTypeSpecified { get; set; }
    }
}

#pragma warning restore 1591
