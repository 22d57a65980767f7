#pragma warning disable 1591

namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    ///  The gml:topoPointProperty property element may be used in features to express their relationship to the referenced topology node. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopoPointPropertyType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("topoPointProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.Description("The gml:topoPointProperty property element may be used in features to express their relationship to the referenced topology node.")]
    public class TopoPointPropertyType: IOwnershipAttributeGroup 
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool _owns;

        [System.Xml.Serialization.XmlElementAttribute("TopoPoint")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public TopoPointType TopoPoint { get; set; }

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
