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
[XmlType("PointGridRows", AnonymousType = true, Namespace = "http://www.opengis.net/gml/3.2")]
public partial class PointGridRows
{
    /// <remarks/>
    [XmlElement("Row")]
    [Required(AllowEmptyStrings = true)]
    public Collection<PointGridRowsRow> Row { get => this._row; private set => this._row = value; }
    [XmlIgnore()]
    private Collection<PointGridRowsRow> _row;

    public PointGridRows()
    {
        this._row = new Collection<PointGridRowsRow>();
    }
}
