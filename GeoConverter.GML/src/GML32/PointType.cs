namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;




/// <summary>
/// A Point is defined by a single coordinate tuple. The direct position of a point is specified by the pos element which is of type DirectPositionType.
/// </summary>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[Description("A Point is defined by a single coordinate tuple. The direct position of a point is specified by the pos element which is of type DirectPositionType.")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("PointType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("Point", Namespace="http://www.opengis.net/gml/3.2")]
public class PointType : AbstractGeometricPrimitiveType
{
    
    [XmlIgnore]
    private System.Collections.ObjectModel.Collection<DirectPositionType> _pos;
    
    public PointType()
    {
        this._pos = new System.Collections.ObjectModel.Collection<DirectPositionType>();
    }
    
    [XmlElement("pos")]
    public System.Collections.ObjectModel.Collection<DirectPositionType> Pos
    {
        get
        {
            return this._pos;
        }
        private set
        {
            this._pos = value;
        }
    }
    
    [XmlIgnore()]
    public bool PosSpecified
    {
        get
        {
            return (this.Pos.Count != 0);
        }
    }
    
    [XmlElement("coordinates")]
    public CoordinatesType Coordinates
    {
        get;
        set;
    }
}
