using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace GeoConverter.GML.Contracts.GMD
{
    /// <summary>
    /// Information about the vector spatial objects in the dataset
    /// </summary>
    [Serializable]
    [Description("Information about the vector spatial objects in the dataset")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("MD_VectorSpatialRepresentation_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlRoot("MD_VectorSpatialRepresentation", Namespace = "http://www.isotc211.org/2005/gmd")]
    public class MdVectorSpatialRepresentationType : AbstractMdSpatialRepresentationType
    {
        /// <summary>
        /// code which identifies the degree of complexity of the spatial relationships
        /// </summary>
        [XmlElement("topologyLevel")]
        public MdTopologyLevelCodePropertyType TopologyLevel { get; set; }

        [XmlIgnore]
        private Collection<MdGeometricObjectsPropertyType> _geometricObjects;

        /// <summary>
        /// counts and lists of geometric objects occurring in the dataset
        /// </summary>
        [XmlElement("geometricObjects")]
        public Collection<MdGeometricObjectsPropertyType> GeometricObjects
        {
            get
            {
                return _geometricObjects;
            }
            private set
            {
                _geometricObjects = value;
            }
        }

        [XmlIgnore]
        public bool GeometricObjectsSpecified
        {
            get
            {
                return this.GeometricObjects.Count > 0;
            }
        }

        public MdVectorSpatialRepresentationType()
        {
            this._geometricObjects = new Collection<MdGeometricObjectsPropertyType>();
        }
    }
}
