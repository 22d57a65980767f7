namespace GeoConverter.GML.Contracts.GML32;

using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;


[XmlInclude(typeof(TimeTopologyComplexType))]
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable()]
[DebuggerStepThrough()]
[DesignerCategory("code")]
[XmlType(TypeName="AbstractTimeComplexType", Namespace="http://www.opengis.net/gml/3.2")]
[XmlRoot("AbstractTimeComplex", Namespace="http://www.opengis.net/gml/3.2")]
[Description(
    "gml:AbstractTimeComplex is an aggregation of temporal primitives and acts as the head of a substitution group for temporal complexes.")
]
public abstract class AbstractTimeComplexType : AbstractTimeObjectType {
}
