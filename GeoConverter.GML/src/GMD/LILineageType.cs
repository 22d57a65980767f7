namespace GeoConverter.GML.Contracts.GMD;
#nullable disable


[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute("LI_Lineage_Type", Namespace="http://www.isotc211.org/2005/gmd")]
[System.Xml.Serialization.XmlRootAttribute("LI_Lineage", Namespace="http://www.isotc211.org/2005/gmd")]
public class LiLineageType : GeoConverter.GML.Contracts.GCO.AbstractObjectType {
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<LiProcessStepPropertyType> _processStep;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    private System.Collections.ObjectModel.Collection<LiSourcePropertyType> _source;
    
    [System.Xml.Serialization.XmlElementAttribute("statement")]
    public GeoConverter.GML.Contracts.GCO.CharacterStringPropertyType Statement {
        get;
        set;
    }
    
    [System.Xml.Serialization.XmlElementAttribute("processStep")]
    public System.Collections.ObjectModel.Collection<LiProcessStepPropertyType> ProcessStep {
        get {
            return this._processStep;
        }
        private set {
            this._processStep = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ProcessStepSpecified {
        get {
            return this.ProcessStep.Count != 0;
        }
    }

    public LiLineageType() {
        this._processStep = new System.Collections.ObjectModel.Collection<LiProcessStepPropertyType>();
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
