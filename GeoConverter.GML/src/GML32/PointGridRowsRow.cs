namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.ObjectModel;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

/// <remarks/>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("PointGridRowsRow", AnonymousType = true, Namespace = "http://www.opengis.net/gml/3.2")]
public partial class PointGridRowsRow : IGeometricPositionListGroup, IGeometricPositionGroup
{
    /// <remarks/>
    [XmlElement("posList")]
    public Collection<DirectPositionListType> PosList { get => this._posList; private set => this._posList = value; }
    [XmlIgnore()]
    private Collection<DirectPositionListType> _posList;

    /// <remarks/>
    [XmlIgnore()]
    public bool PosListSpecified
    {
        get
        {
            return (this.PosList.Count > 0);
        }
    }

    /// <remarks/>
    [XmlElement("pos")]
    public Collection<DirectPositionType> Pos { get => this._pos; private set => this._pos = value; }
    [XmlIgnore()]
    private Collection<DirectPositionType> _pos;

    /// <remarks/>
    [XmlIgnore()]
    public bool PosSpecified
    {
        get
        {
            return (this.Pos.Count > 0);
        }
    }

    /// <remarks/>
    [XmlElement("pointProperty")]
    public Collection<PointPropertyType> PointProperty { get => this._pointProperty; private set => this._pointProperty = value; }
    [XmlIgnore()]
    private Collection<PointPropertyType> _pointProperty;

    /// <remarks/>
    [XmlIgnore()]
    public bool PointPropertySpecified
    {
        get
        {
            return (this.PointProperty.Count > 0);
        }
    }

    public PointGridRowsRow()
    {
        this._posList = new Collection<DirectPositionListType>();
        this._pos = new Collection<DirectPositionType>();
        this._pointProperty = new Collection<PointPropertyType>();
    }
}
