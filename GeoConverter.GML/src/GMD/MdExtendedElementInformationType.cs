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
    
    
    /// <summary>
    ///Informations décrivant un nouvel élément de méta-données.
    ///
    ///Utilisé pour construire l'élément XML MD_ExtendedElementInformation.
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [Description("New metadata element, not found in ISO 19115, which is required to describe geographic data")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("MD_ExtendedElementInformation_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [XmlRoot("MD_ExtendedElementInformation", Namespace="http://www.isotc211.org/2005/gmd")]
    public class MdExtendedElementInformationType : AbstractObjectType
    {
        
        [XmlIgnore()]
        private Collection<CharacterStringPropertyType> _parentEntity;
        
        [XmlIgnore()]
        private Collection<CharacterStringPropertyType> _rationale;

        [XmlIgnore()]
        private Collection<CiResponsiblePartyPropertyType> _source;
        
        /// <summary>
        ///Nom de l'élément.
        ///</summary>
        [Required(AllowEmptyStrings=true)]
        [XmlElement("name")]
        public CharacterStringPropertyType Name
        {
            get;
            set;
        }
        
        /// <summary>
        ///Désignation alphanumérique abrégée de l'élément.
        ///</summary>
        [XmlElement("shortName")]
        public CharacterStringPropertyType ShortName
        {
            get;
            set;
        }
        
        /// <summary>
        ///Identifiant de l'élément domaine.
        ///</summary>
        [XmlElement("domainCode")]
        public IntegerPropertyType DomainCode
        {
            get;
            set;
        }
        
        /// <summary>
        ///Définition de l'élément.
        ///</summary>
        [Required(AllowEmptyStrings=true)]
        [XmlElement("definition")]
        public CharacterStringPropertyType Definition
        {
            get;
            set;
        }

        /// <summary>
        ///Indique s'il s'agit d'une obligation pour l'élément.
        ///</summary>
        [XmlElement("obligation")]
        public MdObligationCodePropertyType Obligation
        {
            get;
            set;
        }
        
        /// <summary>
        ///Condition à remplir par l'élément (s'il n'y a pas de condition, la valeur est "Sans objet".).
        ///</summary>
        [XmlElement("condition")]
        public CharacterStringPropertyType Condition
        {
            get;
            set;
        }
        
        /// <summary>
        ///Type de données de l'élément.
        ///</summary>
        [Required(AllowEmptyStrings=true)]
        [XmlElement("dataType")]
        public MdDatatypeCodePropertyType DataType
        {
            get;
            set;
        }
        
        /// <summary>
        ///Nombre maximal de fois où l'élément peut servir.
        ///</summary>
        [XmlElement("maximumOccurrence")]
        public CharacterStringPropertyType MaximumOccurrence
        {
            get;
            set;
        }
        
        /// <summary>
        ///Domaine de valeurs de l'élément (s'il n'y a pas de domaine de valeurs, la valeur est "Sans objet").
        ///</summary>
        [XmlElement("domainValue")]
        public CharacterStringPropertyType DomainValue
        {
            get;
            set;
        }
        
        /// <summary>
        ///Scénario où l'élément est utilisé.
        ///</summary>
        [Required(AllowEmptyStrings=true)]
        [XmlElement("parentEntity")]
        public Collection<CharacterStringPropertyType> ParentEntity
        {
            get {
                return this._parentEntity;
            }
            private set {
                this._parentEntity = value;
            }
        }
        
        public MdExtendedElementInformationType()
        {
            this._parentEntity = new Collection<CharacterStringPropertyType>();
            this._rationale = new Collection<CharacterStringPropertyType>();
            this._source = new Collection<CiResponsiblePartyPropertyType>();
        }
        
        /// <summary>
        ///Mode de construction de l'élément. Définition utilisateur de la méthode de mise en ?uvre de cet élément.
        ///</summary>
        [Required(AllowEmptyStrings=true)]
        [XmlElement("rule")]
        public CharacterStringPropertyType Rule
        {
            get;
            set;
        }
        
        /// <summary>
        ///Informations fournissant la base sous-tendant la création de l'élément.
        ///</summary>
        [XmlElement("rationale")]
        public Collection<CharacterStringPropertyType> Rationale
        {
            get {
                return this._rationale;
            }
            private set {
                this._rationale = value;
            }
        }
        
        [XmlIgnore()]
        public bool RationaleSpecified
        {
            get {
                return this.Rationale.Count != 0;
            }
        }
        
        /// <summary>
        ///Nomination de l'entité responsable des extensions géographiques. Il peut s'agir d'une organisation ou d'un individu.
        ///</summary>
        [Required(AllowEmptyStrings=true)]
        [XmlElement("source")]
        public Collection<CiResponsiblePartyPropertyType> Source
        {
            get {
                return this._source;
            }
            private set {
                this._source = value;
            }
        }
    }
}
