using System;
using System.CodeDom.Compiler;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming

namespace GeoConverter.GML.Contracts.GML32;

[Serializable]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("A LineString is a special curve that consists of a single segment with linear interpolation. It is defined by two or more coordinate tuples, with linear interpolation between them. The number of direct positions in the list shall be at least two.")]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("LineStringType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("LineString", Namespace="http://www.opengis.net/gml/3.2")]
public class LineStringType : AbstractCurveType
{
    [XmlIgnore] 
    private Collection<DirectPositionType> _pos;
    
    public LineStringType()
    {
        _pos = new Collection<DirectPositionType>();
        _pointProperty = new Collection<PointPropertyType>();
        _pointRep = new Collection<PointPropertyType>();
        _posList = new Collection<DirectPositionListType>();
    }
    
    [XmlElement("pos")]
    public Collection<DirectPositionType> Pos
    {
        get
        {
            return _pos;
        }
        private set
        {
            _pos = value;
        }
    }

    [XmlIgnore]
    public bool PosSpecified
    {
        get
        {
            return Pos.Count != 0;
        }
    }

    [XmlIgnore] 
    private Collection<PointPropertyType> _pointProperty;
    
    [XmlElement("pointProperty")]
    public Collection<PointPropertyType> PointProperty
    {
        get
        {
            return _pointProperty;
        }
        private set
        {
            _pointProperty = value;
        }
    }
    
    [XmlIgnore]
    public bool PointPropertySpecified
    {
        get
        {
            return PointProperty.Count != 0;
        }
    }
    
    [XmlIgnore] 
    private Collection<PointPropertyType> _pointRep;
    
    [XmlElement("pointRep")]
    public Collection<PointPropertyType> PointRep
    {
        get
        {
            return _pointRep;
        }
        private set
        {
            _pointRep = value;
        }
    }
    
    [XmlIgnore]
    public bool PointRepSpecified
    {
        get
        {
            return PointRep.Count != 0;
        }
    }
    
    [XmlElement("coordinates")]
    public CoordinatesType Coordinates { get; set; }
    
    [XmlIgnore] 
    private Collection<DirectPositionListType> _posList;
    
    [XmlElement("posList")]
    public Collection<DirectPositionListType> PosList
    {
        get
        {
            return _posList;
        }
        private set
        {
            _posList = value;
        }
    }
    
    [XmlIgnore]
    public bool PosListSpecified
    {
        get
        {
            return PosList.Count != 0;
        }
    }
}
