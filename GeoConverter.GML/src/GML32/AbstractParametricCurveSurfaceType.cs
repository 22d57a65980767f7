namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

/// <remarks/>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType("AbstractParametricCurveSurfaceType", Namespace = "http://www.opengis.net/gml/3.2")]
[XmlInclude(typeof(AbstractGriddedSurfaceType))]
[XmlInclude(typeof(ConeType))]
[XmlInclude(typeof(CylinderType))]
[XmlInclude(typeof(SphereType))]
[XmlRoot("AbstractParametricCurveSurface", Namespace = "http://www.opengis.net/gml/3.2")]
[Description("The element provides a substitution group head for the surface patches based on parametric curves. All properties are specified in the derived subtypes. All derived subtypes shall conform to the constraints specified in ISO 19107:2003, 6.4.40. If provided, the aggregationType attribute shall have the value \"set\".")]
public abstract partial class AbstractParametricCurveSurfaceType : AbstractSurfacePatchType, IAggregationAttributeGroup
{
    /// <remarks/>
    [XmlAttribute("aggregationType")]
    public AggregationType AggregationType { get; set; }

    /// <remarks/>
    [XmlIgnore()]
    public bool AggregationTypeSpecified { get; set; }
}
