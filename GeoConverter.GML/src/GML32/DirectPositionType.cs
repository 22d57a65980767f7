namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;




/// <summary>
/// Direct position instances hold the coordinates for a position within some coordinate reference system (CRS). Since direct positions, as data types, will often be included in larger objects (such as geometry elements) that have references to CRS, the srsName attribute will in general be missing, if this particular direct position is included in a larger element with such a reference to a CRS. In this case, the CRS is implicitly assumed to take on the value of the containing object's CRS.
///         if no srsName attribute is given, the CRS shall be specified as part of the larger context this geometry element is part of, 
///         typically a geometric object like a point, curve, etc.
/// </summary>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[Description("Direct position instances hold the coordinates for a position within some coordinate reference system (CRS). Since direct positions, as data types, will often be included in larger objects (such as geometry elements) that have references to CRS, the srsName attribute will in general be missing, if this particular direct position is included in a larger element with such a reference to a CRS. In this case, the CRS is implicitly assumed to take on the value of the containing object's CRS. if no srsName attribute is given, the CRS shall be specified as part of the larger context this geometry element is part of, typically a geometric object like a point, curve, etc.")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("DirectPositionType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(VectorType))]
[XmlRoot("pos", Namespace="http://www.opengis.net/gml/3.2")]
public class DirectPositionType : LocationPropertyType
{
    
    [XmlIgnore]
    private System.Collections.ObjectModel.Collection<string> _axisLabels;
    
    [XmlIgnore]
    private System.Collections.ObjectModel.Collection<string> _uomLabels;
    
    [XmlText()]
    public string Value
    {
        get;
        set;
    }
    
    [XmlAttribute("srsName")]
    public string SrsName
    {
        get;
        set;
    }
    
    [XmlAttribute("srsDimension")]
    public string SrsDimension
    {
        get;
        set;
    }
    
    public DirectPositionType()
    {
        this._axisLabels = new System.Collections.ObjectModel.Collection<string>();
        this._uomLabels = new System.Collections.ObjectModel.Collection<string>();
    }
    
    [XmlAttribute("axisLabels")]
    public System.Collections.ObjectModel.Collection<string> AxisLabels
    {
        get
        {
            return this._axisLabels;
        }
        private set
        {
            this._axisLabels = value;
        }
    }
    
    [XmlIgnore()]
    public bool AxisLabelsSpecified
    {
        get
        {
            return (this.AxisLabels.Count != 0);
        }
    }
    
    [XmlAttribute("uomLabels")]
    public System.Collections.ObjectModel.Collection<string> UomLabels
    {
        get
        {
            return this._uomLabels;
        }
        private set
        {
            this._uomLabels = value;
        }
    }
    
    [XmlIgnore()]
    public bool UomLabelsSpecified
    {
        get
        {
            return (this.UomLabels.Count != 0);
        }
    }
}
