using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using GeoConverter.GML.Contracts.GCO;

namespace GeoConverter.GML.Contracts.GMD;

/// <remarks/>
[GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
[Serializable]
[DebuggerStepThrough]
[DesignerCategory("code")]
[XmlType("AbstractMD_ContentInformation_Type", Namespace = "http://www.isotc211.org/2005/gmd")]
[XmlRoot("AbstractMD_ContentInformation", Namespace = "http://www.isotc211.org/2005/gmd")]
[XmlInclude(typeof(MdCoverageDescriptionType))]
[XmlInclude(typeof(MdFeatureCatalogueDescriptionType))]
[XmlInclude(typeof(MdImageDescriptionType))]
public abstract class AbstractMdContentInformationType : AbstractObjectType
{
}
