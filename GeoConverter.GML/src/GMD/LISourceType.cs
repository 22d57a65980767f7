namespace GeoConverter.GML.Contracts.GMD;
#nullable disable


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("LI_Source_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRootAttribute("LI_Source", Namespace="http://www.isotc211.org/2005/gmd")]
public class LiSourceType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<ExExtentPropertyType> _sourceExtent;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<LiProcessStepPropertyType> _sourceStep;
    
    [System.Xml.Serialization.XmlElementAttribute("description")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Description {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("scaleDenominator")]
    public MdRepresentativeFractionPropertyType ScaleDenominator {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("sourceReferenceSystem")]
    public MdReferenceSystemPropertyType SourceReferenceSystem {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("sourceCitation")]
    public CiCitationPropertyType SourceCitation {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("sourceExtent")]
    public System.Collections.ObjectModel.Collection<ExExtentPropertyType> SourceExtent {
        get {
            return this._sourceExtent;
        }
        private set {
            this._sourceExtent = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SourceExtentSpecified {
        get {
            return this.SourceExtent.Count != 0;
        }
    }
    public LiSourceType() {
        this._sourceExtent = new System.Collections.ObjectModel.Collection<ExExtentPropertyType>();
        this._sourceStep = new System.Collections.ObjectModel.Collection<LiProcessStepPropertyType>();
    }
    
    [System.Xml.Serialization.XmlElementAttribute("sourceStep")]
    public System.Collections.ObjectModel.Collection<LiProcessStepPropertyType> SourceStep {
        get {
            return this._sourceStep;
        }
        private set {
            this._sourceStep = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SourceStepSpecified {
        get {
            return this.SourceStep.Count != 0;
        }
    }
}
