using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

// ReSharper disable InconsistentNaming

namespace GeoConverter.GML.Contracts.GML32;

[Serializable]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Description("An abstraction of a ring to support surface boundaries of different complexity. The AbstractRing element is the abstract head of the substituition group for all closed boundaries of a surface patch.")]
[XmlInclude(typeof(LinearRingType))]
[XmlInclude(typeof(RingType))]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("AbstractRingType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("AbstractRing", Namespace="http://www.opengis.net/gml/3.2")]
public abstract class AbstractRingType : AbstractCurveType
{
}
