#pragma warning disable 1591

namespace GeoConverter.GML.Contracts.GML32
{
    /// <summary>
    ///  The gml:topoSurfaceProperty property element may be used in features to express their relationship to the referenced topology faces. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("TopoSurfacePropertyType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("topoSurfaceProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [System.ComponentModel.Description("The gml:topoSurfaceProperty property element may be used in features to express their relationship to the referenced topology faces.")]
    public class TopoSurfacePropertyType: IOwnershipAttributeGroup 
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        bool _owns;

        [System.Xml.Serialization.XmlElementAttribute("TopoSurface")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
        public TopoSurfaceType TopoSurface { get; set; }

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
