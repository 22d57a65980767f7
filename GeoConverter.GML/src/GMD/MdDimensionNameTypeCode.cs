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
    ///Désigne les différents types de grille orthogonale (MD_DimensionNameTypeCode).
    ///
    ///Utilisé pour construire l'élément XML MD_DimensionNameTypeCode.
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("MD_DimensionNameTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
    [XmlRoot("MD_DimensionNameTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
    public class MdDimensionNameTypeCode : CodeListValueType
    {
    }
}
