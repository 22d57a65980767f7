#pragma warning disable 1591

namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    ///  The gml:topoVolumeProperty element may be used in features to express their relationship to the referenced topology volume. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopoVolumePropertyType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("topoVolumeProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.Description("The gml:topoVolumeProperty element may be used in features to express their relationship to the referenced topology volume.")]
    public class TopoVolumePropertyType: IOwnershipAttributeGroup 
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool _owns;

        [System.Xml.Serialization.XmlElementAttribute("TopoVolume")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public TopoVolumeType TopoVolume { get; set; }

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
