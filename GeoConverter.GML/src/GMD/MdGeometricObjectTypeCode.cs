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
    ///Type d?objet géométrique auquel on fait référence (MD_GeometricObjectTypeCode).
    ///
    ///Utilisé pour construire l'élément XML MD_GeometricObjectTypeCode.
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("MD_GeometricObjectTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
    [XmlRoot("MD_GeometricObjectTypeCode", Namespace="http://www.isotc211.org/2005/gmd")]
    public class MdGeometricObjectTypeCode : CodeListValueType
    {
    }
}
