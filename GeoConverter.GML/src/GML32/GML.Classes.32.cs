#pragma warning disable 1591

namespace GeoConverter.GML.Contracts.GML32 {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCoordinateOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCoordinateOperationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCoordinateSystemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCrs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralConversionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralDerivedCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralOperationParameterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralTransformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractSingleCrs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractSingleOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AffineCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseUnitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CartesianCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConcatenatedOperationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConventionalUnitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoordinateSystemAxisType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CylindricalCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefinitionCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefinitionProxyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivedCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivedUnitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dictionary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DictionaryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EllipsoidalCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EllipsoidType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EngineeringCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EngineeringDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeocentricCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeodeticCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeodeticDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifiedObjectType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinearCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObliqueCartesianCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationMethodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationParameterGroupType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationParameterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassThroughOperationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolarCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrimeMeridianType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectedCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SphericalCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemporalCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemporalCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemporalDatumBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemporalDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeCalendarEraType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeCalendarType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeClockType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeCoordinateSystemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeOrdinalEraType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeOrdinalReferenceSystemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeReferenceSystemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDefinedCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerticalCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerticalCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerticalDatumType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute("DefinitionBaseType", Namespace="http://www.opengis.net/gml/3.2")]
    public class DefinitionBaseType : AbstractGmlType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("edgeOf", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("edgeOf", Namespace="http://www.opengis.net/gml/3.2")]
    public class EdgeOf : CurvePropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("centerLineOf", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("centerLineOf", Namespace="http://www.opengis.net/gml/3.2")]
    public class CenterLineOf : CurvePropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("multiCenterOf", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("multiCenterOf", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiCenterOf : MultiPointPropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("A property that has a collection of points as its value domain may either be an approp" +
        "riate geometry element encapsulated in an element of this type or an XLink refere" +
        "nce to a remote geometry element (where remote includes geometry elements located" +
        " elsewhere in the same document). Either the reference or the contained element " +
        "shall be given, but neither both nor none.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("multiLocation", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("multiLocation", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiLocation : MultiPointPropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("multiPosition", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("multiPosition", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiPosition : MultiPointPropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("multiEdgeOf", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("multiEdgeOf", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiEdgeOf : MultiCurvePropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("A property that has a collection of curves as its value domain may either be an appropri" +
        "ate geometry element encapsulated in an element of this type or an XLink referen" +
        "ce to a remote geometry element (where remote includes geometry elements located" +
        " elsewhere in the same document). Either the reference or the contained element " +
        "shall be given, but neither both nor none.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("multiCenterLineOf", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("multiCenterLineOf", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiCenterLineOf : MultiCurvePropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("multiExtentOf", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("multiExtentOf", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiExtentOf : MultiSurfacePropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("A property that has a collection of surfaces as its value domain may either be an approp" +
        "riate geometry element encapsulated in an element of this type or an XLink refere" +
        "nce to a remote geometry element (where remote includes geometry elements located" +
        " elsewhere in the same document). Either the reference or the contained element " +
        "shall be given, but neither both nor none.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("multiCoverage", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("multiCoverage", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiCoverage : MultiSurfacePropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("polygonPatches", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("polygonPatches", Namespace="http://www.opengis.net/gml/3.2")]
    public class PolygonPatches : SurfacePatchArrayPropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("trianglePatches", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("trianglePatches", Namespace="http://www.opengis.net/gml/3.2")]
    public class TrianglePatches : SurfacePatchArrayPropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("multiPointDomain", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("multiPointDomain", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiPointDomain : DomainSetType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("multiCurveDomain", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("multiCurveDomain", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiCurveDomain : DomainSetType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("multiSurfaceDomain", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("multiSurfaceDomain", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiSurfaceDomain : DomainSetType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("multiSolidDomain", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("multiSolidDomain", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiSolidDomain : DomainSetType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("gridDomain", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("gridDomain", Namespace="http://www.opengis.net/gml/3.2")]
    public class GridDomain : DomainSetType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("rectifiedGridDomain", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("rectifiedGridDomain", Namespace="http://www.opengis.net/gml/3.2")]
    public class RectifiedGridDomain : DomainSetType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("generalOperationParameter", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("generalOperationParameter", Namespace="http://www.opengis.net/gml/3.2")]
    public class GeneralOperationParameter : AbstractGeneralOperationParameterPropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("status", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("status", Namespace="http://www.opengis.net/gml/3.2")]
    public class Status : StringOrRefType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("statusReference", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("statusReference", Namespace="http://www.opengis.net/gml/3.2")]
    public class StatusReference : ReferenceType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("topoComplexProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("topoComplexProperty", Namespace="http://www.opengis.net/gml/3.2")]
    public class TopoComplexProperty : TopoComplexPropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("multiPointProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("multiPointProperty", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiPointProperty : MultiPointPropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("multiCurveProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("multiCurveProperty", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiCurveProperty : MultiCurvePropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("multiSurfaceProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("multiSurfaceProperty", Namespace="http://www.opengis.net/gml/3.2")]
    public class MultiSurfaceProperty : MultiSurfacePropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("pointArrayProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("pointArrayProperty", Namespace="http://www.opengis.net/gml/3.2")]
    public class PointArrayProperty : PointArrayPropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("curveArrayProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("curveArrayProperty", Namespace="http://www.opengis.net/gml/3.2")]
    public class CurveArrayProperty : CurveArrayPropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("surfaceArrayProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("surfaceArrayProperty", Namespace="http://www.opengis.net/gml/3.2")]
    public class SurfaceArrayProperty : SurfaceArrayPropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("solidArrayProperty", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("solidArrayProperty", Namespace="http://www.opengis.net/gml/3.2")]
    public class SolidArrayProperty : SolidArrayPropertyType {
    }
    
    [System.SerializableAttribute()]
    [System.ComponentModel.DescriptionAttribute("The basic gml:Definition element specifies a definition, which can be included in or" +
        " referenced by a dictionary. The content model for a generic definition is a der" +
        "ivation from gml:AbstractGMLType. The gml:description property element shall hol" +
        "d the definition if this can be captured in a simple text string, or the gml:desc" +
        "riptionReference property element may carry a link to a description elsewhere. Th" +
        "e gml:identifier element shall provide one identifier identifying this definition" +
        ". The identifier shall be unique within the dictionaries using this definition. T" +
        "he gml:name elements shall provide zero or more terms and synonyms for which this" +
        " is the definition. The gml:remarks element shall be used to hold additional text" +
        "ual information that is not conceptually part of the definition but is useful in " +
        "understanding the definition.")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
    [System.Xml.Serialization.XmlTypeAttribute("DefinitionType", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute("Definition", Namespace="http://www.opengis.net/gml/3.2")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCoordinateOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCoordinateOperationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCoordinateSystemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCrs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralConversionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralDerivedCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralOperationParameterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralTransformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractSingleCrs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractSingleOperation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AffineCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseUnitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CartesianCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CompoundCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConcatenatedOperationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConventionalUnitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CoordinateSystemAxisType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CylindricalCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefinitionCollection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DefinitionProxyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivedCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivedUnitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Dictionary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DictionaryType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EllipsoidalCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EllipsoidType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EngineeringCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EngineeringDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeocentricCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeodeticCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeodeticDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeographicCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifiedObjectType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ImageDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LinearCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObliqueCartesianCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationMethodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationParameterGroupType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperationParameterType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PassThroughOperationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolarCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrimeMeridianType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProjectedCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SphericalCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemporalCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemporalCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemporalDatumBaseType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TemporalDatumType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeCalendarEraType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeCalendarType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeClockType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeCoordinateSystemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeOrdinalEraType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeOrdinalReferenceSystemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TimeReferenceSystemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransformationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnitDefinitionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserDefinedCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerticalCrsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerticalCsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerticalDatumType))]
    public class DefinitionType : DefinitionBaseType {
        
        [System.Xml.Serialization.XmlElementAttribute("remarks")]
        public string Remarks { get; set; }
    }
}

#pragma warning restore 1591
