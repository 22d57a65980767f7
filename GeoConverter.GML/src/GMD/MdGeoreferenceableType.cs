using GeoConverter.GML.Contracts.GCO;
using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Xml.Schema;

namespace GeoConverter.GML.Contracts.GMD
{
    [Serializable]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType("MD_Georeferenceable_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
    [XmlRoot("MD_Georeferenceable", Namespace = "http://www.isotc211.org/2005/gmd")]
    public class MdGeoreferenceableType : MdGridSpatialRepresentationType
    {
        /// <summary>
        /// indication of whether or not control point is available
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [XmlElement("controlPointAvailability")]
        public BooleanPropertyType ControlPointAvailability { get; set; }

        /// <summary>
        /// indication of whether or not orientation parameters are available
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [XmlElement("orientationParameterAvailability")]
        public BooleanPropertyType OrientationParameterAvailability { get; set; }

        /// <summary>
        /// description of parameters used to describe sensor orientation
        /// </summary>
        [XmlElement("orientationParameterDescription")]
        public CharacterStringPropertyType OrientationParameterDescription { get; set; }

        /// <summary>
        /// parameters used to locate given data in the orignial image (e.g. : Collocation Corner, Pixel Resolution, Skew Angle ,Orientation Angle)
        /// </summary>
        [Required(AllowEmptyStrings = true)]
        [XmlElement("georeferencedParameters")]
        public RecordPropertyType GeoreferencedParameters { get; set; }

        [XmlIgnore]
        private Collection<CiCitationPropertyType> _parameterCitation;

        /// <summary>
        /// recognition of those who contributed to parameter used to locate given data in the orignial image
        /// </summary>
        [XmlElement("parameterCitation")]
        public Collection<CiCitationPropertyType> ParameterCitation
        {
            get
            {
                return _parameterCitation;
            }
            private set
            {
                _parameterCitation = value;
            }
        }

        [XmlIgnore]
        public bool ParameterCitationSpecified
        {
            get
            {
                return this.ParameterCitation.Count > 0;
            }
        }

        public MdGeoreferenceableType()
        {
            this._parameterCitation = new Collection<CiCitationPropertyType>();
        }
    }
}
