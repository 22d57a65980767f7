namespace GeoConverter.GML.Contracts.GMD
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("XmlSchemaClassGenerator", "3.0.1188.0")]
    [XmlType("MD_PixelOrientationCode_PropertyType", Namespace="http://www.isotc211.org/2005/gmd")]
    public class MdPixelOrientationCodePropertyType
    {
        
        [XmlElement("MD_PixelOrientationCode")]
        public MdPixelOrientationCodeType MdPixelOrientationCode
        {
            get;
            set;
        }
        
        [XmlIgnore()]
        public bool MdPixelOrientationCodeSpecified
        {
            get;
            set;
        }
        
        [XmlAttribute("nilReason", Namespace="http://www.isotc211.org/2005/gco", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string NilReason
        {
            get;
            set;
        }
    }
}
