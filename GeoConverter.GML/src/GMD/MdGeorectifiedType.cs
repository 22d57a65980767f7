namespace GeoConverter.GML.Contracts.GMD
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using GeoConverter.GML.Contracts.GCO;
    using GeoConverter.GML.Contracts.GSS;
    
    
    /// <summary>
    ///Classe utilisée pour donner les indices de registration d'une image raster.
    ///
    ///Utilisé pour construire l'élément XML MD_Georectified.
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("MD_Georectified_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [XmlRoot("MD_Georectified", Namespace="http://www.isotc211.org/2005/gmd")]
    public class MdGeorectifiedType : MdGridSpatialRepresentationType
    {
        
        [XmlIgnore()]
        private Collection<GmPointPropertyType> _cornerPoints;
        
        [XmlIgnore()]
        private Collection<CharacterStringPropertyType> _transformationDimensionMapping;
        
        /// <summary>
        ///Permet d?indiquer si des points de chute sont disponibles pour l'image compte tenu des indices de registration.
        ///</summary>
        [Required(AllowEmptyStrings=true)]
        [XmlElement("checkPointAvailability")]
        public BooleanPropertyType CheckPointAvailability
        {
            get;
            set;
        }
        
        /// <summary>
        ///Précise l?emplacement et la nature du jeu de points de chute.
        ///</summary>
        [XmlElement("checkPointDescription")]
        public CharacterStringPropertyType CheckPointDescription
        {
            get;
            set;
        }
        
        /// <summary>
        ///Coordonnées des coins de l'image.
        ///</summary>
        [XmlElement("cornerPoints")]
        public Collection<GmPointPropertyType> CornerPoints
        {
            get {
                return this._cornerPoints;
            }
            private set {
                this._cornerPoints = value;
            }
        }
        
        [XmlIgnore()]
        public bool CornerPointsSpecified
        {
            get {
                return this.CornerPoints.Count != 0;
            }
        }
        
        public MdGeorectifiedType()
        {
            this._cornerPoints = new Collection<GmPointPropertyType>();
            this._transformationDimensionMapping = new Collection<CharacterStringPropertyType>();
        }
        
        /// <summary>
        ///Coordonnées du point situé au centre de l'image.
        ///</summary>
        [XmlElement("centerPoint")]
        public GmPointPropertyType CenterPoint
        {
            get;
            set;
        }
        
        /// <summary>
        ///Emplacement du point de référence du pixel (coin ou centre).
        ///</summary>
        [Required(AllowEmptyStrings=true)]
        [XmlElement("pointInPixel")]
        public MdPixelOrientationCodePropertyType PointInPixel
        {
            get;
            set;
        }
        
        /// <summary>
        ///Description du système de coordonnées d'une image non référencée avec une mention, par exemple sur l'utilisation du troisième esn.
        ///</summary>
        [XmlElement("transformationDimensionDescription")]
        public CharacterStringPropertyType TransformationDimensionDescription
        {
            get;
            set;
        }
        
        /// <summary>
        ///Correspondance entre les axes de la grille et les axes du système de coordonnées.
        ///</summary>
        [XmlElement("transformationDimensionMapping")]
        public Collection<CharacterStringPropertyType> TransformationDimensionMapping
        {
            get {
                return this._transformationDimensionMapping;
            }
            private set {
                this._transformationDimensionMapping = value;
            }
        }
        
        [XmlIgnore()]
        public bool TransformationDimensionMappingSpecified
        {
            get {
                return this.TransformationDimensionMapping.Count != 0;
            }
        }
    }
}
