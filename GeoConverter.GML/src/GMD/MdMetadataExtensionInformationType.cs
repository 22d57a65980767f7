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
    ///Informations décrivant les méta-données de l'extension.
    ///
    ///Utilisé pour construire l'élément XML MD_MetadataExtensionInformation.
    ///</summary>
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [Description("Information describing metadata extensions.")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("MD_MetadataExtensionInformation_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [XmlRoot("MD_MetadataExtensionInformation", Namespace="http://www.isotc211.org/2005/gmd")]
    public class MdMetadataExtensionInformationType : AbstractObjectType
    {
        
        [XmlIgnore()]
        private Collection<MdExtendedElementInformationPropertyType> _extendedElementInformation;
        
        /// <summary>
        ///Sélectionner la ressource en ligne permettant d'accéder aux informations des extensions.
        ///</summary>
        [XmlElement("extensionOnLineResource")]
        public CiOnlineResourcePropertyType ExtensionOnLineResource
        {
            get;
            set;
        }
        
        /// <summary>
        ///Informations fournissant l'ensemble de données nécessaire aux extensions géographiques.
        ///</summary>
        [XmlElement("extendedElementInformation")]
        public Collection<MdExtendedElementInformationPropertyType> ExtendedElementInformation
        {
            get {
                return this._extendedElementInformation;
            }
            private set {
                this._extendedElementInformation = value;
            }
        }
        
        [XmlIgnore()]
        public bool ExtendedElementInformationSpecified
        {
            get {
                return this.ExtendedElementInformation.Count != 0;
            }
        }

        public MdMetadataExtensionInformationType()
        {
            this._extendedElementInformation = new Collection<MdExtendedElementInformationPropertyType>();
        }
    }
}
