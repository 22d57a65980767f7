namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;




/// <summary>
/// posList instances (and other instances with the content model specified by DirectPositionListType) hold the coordinates for a sequence of direct positions within the same coordinate reference system 
/// (CRS). if no srsName attribute is given, the CRS shall be specified as part of the larger context this geometry element is part of, 
/// typically a geometric object like a point, curve, etc. 
/// The optional attribute count specifies the number of direct positions in the list. If the attribute count is present 
/// then the attribute srsDimension shall be present, too. The number of entries in the list is equal to the product of the dimensionality of the coordinate 
/// reference system (i.e. it is a derived value of the coordinate reference system definition) and the number of direct positions.
/// </summary>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[Description("posList instances (and other instances with the content model specified by DirectPositionListType) hold the coordinates for a sequence of direct positions within the same coordinate reference system (CRS). if no srsName attribute is given, the CRS shall be specified as part of the larger context this geometry element is part of, typically a geometric object like a point, curve, etc. The optional attribute count specifies the number of direct positions in the list. If the attribute count is present then the attribute srsDimension shall be present, too. The number of entries in the list is equal to the product of the dimensionality of the coordinate reference system (i.e. it is a derived value of the coordinate reference system definition) and the number of direct positions.")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("DirectPositionListType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("posList", Namespace="http://www.opengis.net/gml/3.2")]
public class DirectPositionListType : ISrsReferenceGroup, ISrsInformationGroup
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
    
    public DirectPositionListType()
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
    
    [XmlAttribute("count")]
    public string Count
    {
        get;
        set;
    }
}
