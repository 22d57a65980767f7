namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;




/// <summary>
/// Envelope defines an extent using a pair of positions defining opposite corners in arbitrary dimensions.
/// The first direct position is the "lower corner" (a coordinate position consisting of all the minimal ordinates
/// for each dimension for all points within the envelope), the second one the "upper corner"
/// (a coordinate position consisting of all the maximal ordinates for each dimension for all points within the envelope).
/// The use of the properties "coordinates" and "pos" has been deprecated.
/// The explicitly named properties "lowerCorner" and "upperCorner" shall be used instead.
/// </summary>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[Description("Envelope defines an extent using a pair of positions defining opposite corners in arbitrary dimensions. The first direct position is the \"lower corner\" (a coordinate position consisting of all the minimal ordinates for each dimension for all points within the envelope), the second one the \"upper corner\" (a coordinate position consisting of all the maximal ordinates for each dimension for all points within the envelope). The use of the properties \"coordinates\" and \"pos\" has been deprecated. The explicitly named properties \"lowerCorner\" and \"upperCorner\" shall be used instead.")]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("EnvelopeType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(EnvelopeWithTimePeriodType))]
[XmlRoot("Envelope", Namespace="http://www.opengis.net/gml/3.2")]
public class EnvelopeType : ISrsReferenceGroup, ISrsInformationGroup
{
    
    [XmlIgnore]
    private System.Collections.ObjectModel.Collection<DirectPositionType> _lowerCorner;
    
    [XmlIgnore]
    private System.Collections.ObjectModel.Collection<DirectPositionType> _upperCorner;
    
    [XmlIgnore]
    private System.Collections.ObjectModel.Collection<DirectPositionType> _pos;
    
    [XmlIgnore]
    private System.Collections.ObjectModel.Collection<string> _axisLabels;
    
    [XmlIgnore]
    private System.Collections.ObjectModel.Collection<string> _uomLabels;
    
    public EnvelopeType()
    {
        this._lowerCorner = new System.Collections.ObjectModel.Collection<DirectPositionType>();
        this._upperCorner = new System.Collections.ObjectModel.Collection<DirectPositionType>();
        this._pos = new System.Collections.ObjectModel.Collection<DirectPositionType>();
        this._axisLabels = new System.Collections.ObjectModel.Collection<string>();
        this._uomLabels = new System.Collections.ObjectModel.Collection<string>();
    }
    
    [XmlElement("lowerCorner")]
    public System.Collections.ObjectModel.Collection<DirectPositionType> LowerCorner
    {
        get
        {
            return this._lowerCorner;
        }
        private set
        {
            this._lowerCorner = value;
        }
    }
    
    [XmlIgnore()]
    public bool LowerCornerSpecified
    {
        get
        {
            return (this.LowerCorner.Count != 0);
        }
    }
    
    [XmlElement("upperCorner")]
    public System.Collections.ObjectModel.Collection<DirectPositionType> UpperCorner
    {
        get
        {
            return this._upperCorner;
        }
        private set
        {
            this._upperCorner = value;
        }
    }
    
    [XmlIgnore()]
    public bool UpperCornerSpecified
    {
        get
        {
            return (this.UpperCorner.Count != 0);
        }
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
