namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;




[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("PointArrayPropertyType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(PointArrayProperty))]
[XmlInclude(typeof(PointMembers))]
public class PointArrayPropertyType : IOwnershipAttributeGroup
{
    
    [XmlIgnore]
    private System.Collections.ObjectModel.Collection<PointType> _point;
    
    [XmlIgnore]
    private bool _owns;
    
    public PointArrayPropertyType()
    {
        this._point = new System.Collections.ObjectModel.Collection<PointType>();
    }
    
    [XmlElement("Point")]
    public System.Collections.ObjectModel.Collection<PointType> Point
    {
        get
        {
            return this._point;
        }
        private set
        {
            this._point = value;
        }
    }
    
    [XmlIgnore()]
    public bool PointSpecified
    {
        get
        {
            return (this.Point.Count != 0);
        }
    }
    
    [DefaultValue(false)]
    [XmlAttribute("owns")]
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
