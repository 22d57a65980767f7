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
    ///Type de données d'un élément d'extension géographique (MD_DatatypeCode).
    ///
    ///Utilisé pour construire l'élément XML MD_DatatypeCode.
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("MD_DatatypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
    [XmlRoot("MD_DatatypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
    public class MdDatatypeCode : CodeListValueType
    {
    }
}
