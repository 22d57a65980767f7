namespace GeoConverter.GML.Contracts.Xlink
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Intended for use as the type of user-declared elements to make them extended links. Note that the elements referenced in the content model are all abstract. The intention is that by simply declaring elements with these as their substitutionGroup, all the right things will happen.
    /// </summary>
    [Serializable()]
    [Description("Intended for use as the type of user-declared elements to make them extended links. Note that the elements referenced in the content model are all abstract. The intention is that by simply declaring elements with these as their substitutionGroup, all the right things will happen.")]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("extended", Namespace="http://www.w3.org/1999/xlink")]
    public class Extended : IExtendedModel, IExtendedAttrs
    {
        
        [XmlIgnore()]
        private Collection<TitleEltType> _title;
        
        [XmlIgnore()]
        private Collection<ResourceType> _resource;
        
        [XmlIgnore()]
        private Collection<LocatorType> _locator;
        
        [XmlIgnore()]
        private Collection<ArcType> _arc;
        
        [XmlIgnore()]
        private TypeType _type = TypeType.Extended;
        
        [XmlIgnore()]
        private Collection<string> _title1;
        
        /// <summary>
        /// Creates a new Extended instance.
        /// </summary>
        public Extended()
        {
            this._title = new Collection<TitleEltType>();
            this._resource = new Collection<ResourceType>();
            this._locator = new Collection<LocatorType>();
            this._arc = new Collection<ArcType>();
            this._title1 = new Collection<string>();
        }
        
        [XmlElement("title")]
        public Collection<TitleEltType> Title
        {
            get
            {
                return this._title;
            }
            private set
            {
                this._title = value;
            }
        }
        
        [XmlIgnore()]
        public bool TitleSpecified
        {
            get
            {
                return (this.Title.Count != 0);
            }
        }
        
        [XmlElement("resource")]
        public Collection<ResourceType> Resource
        {
            get
            {
                return this._resource;
            }
            private set
            {
                this._resource = value;
            }
        }
        
        [XmlIgnore()]
        public bool ResourceSpecified
        {
            get
            {
                return (this.Resource.Count != 0);
            }
        }
        
        [XmlElement("locator")]
        public Collection<LocatorType> Locator
        {
            get
            {
                return this._locator;
            }
            private set
            {
                this._locator = value;
            }
        }
        
        [XmlIgnore()]
        public bool LocatorSpecified
        {
            get
            {
                return (this.Locator.Count != 0);
            }
        }
        
        [XmlElement("arc")]
        public Collection<ArcType> Arc
        {
            get
            {
                return this._arc;
            }
            private set
            {
                this._arc = value;
            }
        }
        
        [XmlIgnore()]
        public bool ArcSpecified
        {
            get
            {
                return (this.Arc.Count != 0);
            }
        }
        
        [Required(AllowEmptyStrings=true)]
        [XmlAttribute("type", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/1999/xlink")]
        public TypeType Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        [XmlAttribute("role", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/1999/xlink")]
        [MinLength(1)]
        public string Role { get; set; }
        
        [XmlAttribute("title", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/1999/xlink")]
        public Collection<string> Title1
        {
            get
            {
                return this._title1;
            }
            private set
            {
                this._title1 = value;
            }
        }
        
        [XmlIgnore()]
        public bool Title1Specified
        {
            get
            {
                return (this.Title1.Count != 0);
            }
        }
    }
}
