namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;


[XmlInclude(typeof(TimeInstantType))]
[XmlInclude(typeof(TimePeriodType))]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType(TypeName="AbstractTimeGeometricPrimitiveType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("AbstractTimeGeometricPrimitive", Namespace="http://www.opengis.net/gml/3.2")]
[Description(
    "gml:TimeGeometricPrimitive acts as the head of a substitution group for geometric temporal primitives. A temporal geometry shall be associated with a temporal reference system through the frame attribute that provides a URI reference that identifies a description of the reference system. Following ISO 19108, the Gregorian calendar with UTC is the default reference system, but others may also be used. The GPS calendar is an alternative reference systems in common use. The two geometric primitives in the temporal dimension are the instant and the period. GML components are defined to support these as follows.")
]
public abstract class AbstractTimeGeometricPrimitiveType : AbstractTimePrimitiveType {
	[XmlAttribute("frame"), DefaultValue("#ISO-8601")] 
    public string Frame {
        get { return _frame; }
        set { _frame = value; }
    }
	[XmlIgnore]
	private string _frame = "#ISO-8601";
}
