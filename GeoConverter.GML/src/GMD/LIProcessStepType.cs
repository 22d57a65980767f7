namespace GeoConverter.GML.Contracts.GMD;
#nullable disable


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("LI_ProcessStep_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRootAttribute("LI_ProcessStep", Namespace="http://www.isotc211.org/2005/gmd")]
public class LiProcessStepType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<CiResponsiblePartyPropertyType> _processor;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<LiSourcePropertyType> _source;
    
    [System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
    [System.Xml.Serialization.XmlElementAttribute("description")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Description {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("rationale")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Rationale {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("dateTime")]
    public GeoConverter.GML.Contracts.GCO.DateTimePropertyType DateTime {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("processor")]
    public System.Collections.ObjectModel.Collection<CiResponsiblePartyPropertyType> Processor {
        get {
            return this._processor;
        }
        private set {
            this._processor = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProcessorSpecified {
        get {
            return this.Processor.Count != 0;
        }
    }

    public LiProcessStepType() {
        this._processor = new System.Collections.ObjectModel.Collection<CiResponsiblePartyPropertyType>();
        this._source = new System.Collections.ObjectModel.Collection<LiSourcePropertyType>();
    }

    [System.Xml.Serialization.XmlElementAttribute("source")]
    public System.Collections.ObjectModel.Collection<LiSourcePropertyType> Source {
        get {
            return this._source;
        }
        private set {
            this._source = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SourceSpecified {
        get {
            return this.Source.Count != 0;
        }
    }
}
