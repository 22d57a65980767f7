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
    ///Type de cellule de la grille orthogonale dans les données grille (MD_CellGeometryCode).
    ///
    ///Utilisé pour construire l'élément XML MD_CellGeometryCode.
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("MD_CellGeometryCode", Namespace="http://www.isotc211.org/2005/gmd")]
    [XmlRoot("MD_CellGeometryCode", Namespace="http://www.isotc211.org/2005/gmd")]
    public class MdCellGeometryCode : CodeListValueType
    {
    }
}
