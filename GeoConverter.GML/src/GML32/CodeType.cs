namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

[XmlInclude(typeof(GeoConverter.GML.Contracts.GCO.AbstractGenericName))]
[XmlInclude(typeof(GeoConverter.GML.Contracts.GCO.LocalName))]
[XmlInclude(typeof(GeoConverter.GML.Contracts.GCO.ScopedName))]
[XmlInclude(typeof(AnchorDefinition))]
[XmlInclude(typeof(AnchorPoint))]
[XmlInclude(typeof(AxisAbbrev))]
[XmlInclude(typeof(AxisDirection))]
[XmlInclude(typeof(CatalogSymbol))]
[XmlInclude(typeof(Category))]
[XmlInclude(typeof(CodeWithAuthorityType))]
[XmlInclude(typeof(DerivedCrsType2))]
[XmlInclude(typeof(Formula))]
[XmlInclude(typeof(Identifier))]
[XmlInclude(typeof(LocationKeyWord))]
[XmlInclude(typeof(LocationName))]
[XmlInclude(typeof(MethodFormula))]
[XmlInclude(typeof(Name))]
[XmlInclude(typeof(PixelInCell))]
[XmlInclude(typeof(RangeMeaning))]
[XmlType("CodeType", Namespace = "http://www.opengis.net/gml/3.2")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
public class CodeType
{
    [XmlText()]
    public string Value { get; set; }

    [XmlAttribute("codeSpace")]
    public string CodeSpace { get; set; }
}
