namespace GeoConverter.GML.Contracts.GMD
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using GeoConverter.GML.Contracts.GCO;
    
    
    /// <summary>
    ///Gradation du niveau de topologie inclue dans une image (MD_TopologyLevelCode).
    ///
    ///Utilisé pour construire l'élément XML MD_TopologyLevelCode.
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("MD_TopologyLevelCode", Namespace="http://www.isotc211.org/2005/gmd")]
    [XmlRoot("MD_TopologyLevelCode", Namespace="http://www.isotc211.org/2005/gmd")]
    public class MdTopologyLevelCode : CodeListValueType
    {
    }
}
