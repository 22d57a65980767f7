#pragma warning disable CS1591

namespace GeoConverter.GML.Contracts.GMD
{
    using System.Xml.Serialization;
    using GeoConverter.GML.Contracts.GCO;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("MD_Band_Type", Namespace="http://www.isotc211.org/2005/gmd")]
    [System.Xml.Serialization.XmlRootAttribute("MD_Band", Namespace="http://www.isotc211.org/2005/gmd")]
    public class MdBandType : MdRangeDimensionType {
        
        [System.Xml.Serialization.XmlElementAttribute("maxValue")]
        public RealPropertyType MaxValue { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("minValue")]
        public RealPropertyType MinValue { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("units")]
        public UomLengthPropertyType Units { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("peakResponse")]
        public RealPropertyType PeakResponse { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("bitsPerValue")]
        public IntegerPropertyType BitsPerValue { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("toneGradation")]
        public IntegerPropertyType ToneGradation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("scaleFactor")]
        public RealPropertyType ScaleFactor { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("offset")]
        public RealPropertyType Offset { get; set; }
    }
}
#pragma warning restore CS1591
