namespace GeoConverter.GML.Contracts.Xlink
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Serialization;

    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("titleEltType", Namespace="http://www.w3.org/1999/xlink")]
    [XmlRoot("title", Namespace="http://www.w3.org/1999/xlink")]
    public class TitleEltType : ITitleModel, ITitleAttrs
    {
        [XmlIgnore()]
        private Collection<XmlElement> _any;

        [XmlIgnore()]
        private TypeType _type = TypeType.Title;
        
        /// <summary>
        /// Creates a new TitleEltType instance.
        /// </summary>
        public TitleEltType()
        {
            this._any = new Collection<XmlElement>();
        }

        [XmlAnyElement()]
        public Collection<XmlElement> Any 
        {
            get 
            {
                return this._any;
            }
            private set 
            {
                this._any = value;
            }
        }
        
        [XmlIgnore()]
        public bool AnySpecified 
        {
            get 
            {
                return (this.Any.Count != 0);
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
        
        [Description("xml:lang is not required, but provides much of the motivation for title elements in addition to attributes, and so is provided here for convenience.")]
        [XmlAttribute("lang", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.w3.org/XML/1998/namespace")]
        public string Lang { get; set; }
        
        [XmlText()]
        public string[] Text { get; set; }
    }
}
