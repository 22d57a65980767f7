namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

/// <remarks/>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("ConeType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlRoot("Cone", Namespace = "http://www.opengis.net/gml/3.2")]
public partial class ConeType : AbstractGriddedSurfaceType
{
    /// <remarks/>
    [DefaultValue(CurveInterpolationType.CircularArc3Points), XmlAttribute("horizontalCurveType")]
    public CurveInterpolationType HorizontalCurveType { get => this._horizontalCurveType; set => this._horizontalCurveType = value; }
    [XmlIgnore()]
    private CurveInterpolationType _horizontalCurveType = CurveInterpolationType.CircularArc3Points;

    /// <remarks/>
    [DefaultValue(CurveInterpolationType.Linear), XmlAttribute("verticalCurveType")]
    public CurveInterpolationType VerticalCurveType { get => this._verticalCurveType; set => this._verticalCurveType = value; }
    [XmlIgnore()]
    private CurveInterpolationType _verticalCurveType;
}
