namespace GeoConverter.GML.Contracts.GML32;

/// <summary>
/// <para>The AbstractCoordinateOperationType contains common information for general coordinate operations.</para>
/// </summary>
/// <remarks>Some coordinate operation methods are used as conversions, and others are used as transformations. However, because there is no generic form of either, there is no specific AbstractConversionType or AbstractTransformationType type defined by this specification.</remarks>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("XmlSchemaClassGenerator", "3.0.1188.0")]
[global::System.Diagnostics.DebuggerStepThroughAttribute()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractCoordinateOperation))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralConversionType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractGeneralTransformationType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(ConcatenatedOperationType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractOperation))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(AbstractSingleOperation))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(PassThroughOperationType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(ConversionType))]
[global::System.Xml.Serialization.XmlIncludeAttribute(typeof(TransformationType))]
[global::System.Xml.Serialization.XmlTypeAttribute("AbstractCoordinateOperationType", Namespace="http://www.opengis.net/gml/3.2")]
public abstract class AbstractCoordinateOperationType : IdentifiedObjectType {

    /// <summary>
    /// <para>domainOfValidity describes the area or region or timeframe in which a coordinate operation is valid. This description can be referenced, or included by value.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("domainOfValidity")]
    public DomainOfValidity DomainOfValidity { get; set; }

    /// <summary>
    /// The backing field carries XmlIgnore so only the public Scope property maps to the scope
    /// elements; otherwise the same data could map twice.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    private global::System.Collections.ObjectModel.Collection<string> _scope;

    /// <summary>
    /// <para>scope describes the usage constraints for the coordinate operation.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("scope")]
    [global::System.ComponentModel.DataAnnotations.RequiredAttribute(AllowEmptyStrings=true)]
    public global::System.Collections.ObjectModel.Collection<string> Scope {
        // Scope has no Specified companion, so an empty collection simply writes no scope
        // elements, though Required marks it as expected content.
        get {
            return this._scope;
        }
        // The setter stays private so callers change the contents rather than swap the instance,
        // which keeps Scope non-null for every caller.
        private set {
            this._scope = value;
        }
    }

    /// <summary>
    /// <para>Initializes a new instance of the <see cref="AbstractCoordinateOperationType" /> class.</para>
    /// </summary>
    public AbstractCoordinateOperationType() {
        // Both collections are created here so that reading XML can append items through the
        // getter even though the setter is private; without this, Scope and
        // CoordinateOperationAccuracy would be null on a new instance and on deserialized objects
        // that lack those elements.
        this._scope = new global::System.Collections.ObjectModel.Collection<string>();
        this._coordinateOperationAccuracy = new global::System.Collections.ObjectModel.Collection<CoordinateOperationAccuracy>();
    }

    /// <summary>
    /// <para>operationVersion describes the version of the operation method used for the operation. This is often used to distinguish between different implementations of the same operation method.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("operationVersion")]
    public string OperationVersion { get; set; }

    /// <summary>
    /// Ignored for serialization for the same reason as _scope; the public property alone maps to
    /// coordinateOperationAccuracy.
    /// </summary>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    private global::System.Collections.ObjectModel.Collection<CoordinateOperationAccuracy> _coordinateOperationAccuracy;

    /// <summary>
    /// <para>coordinateOperationAccuracy describes the estimated accuracy for this operation. This information is needed when there are multiple operations erhat can be used to convert between the same source and target CRS.</para>
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("coordinateOperationAccuracy")]
    public global::System.Collections.ObjectModel.Collection<CoordinateOperationAccuracy> CoordinateOperationAccuracy {
        get {
            return this._coordinateOperationAccuracy;
        }
        // Kept private for the same reason as Scope: the collection created in the constructor is
        // the one XmlSerializer fills and the one the Specified check counts.
        private set {
            this._coordinateOperationAccuracy = value;
        }
    }

    /// <value>A value indicating whether the CoordinateOperationAccuracy property is specified.</value>
    [global::System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CoordinateOperationAccuracySpecified {
        get {
            // XmlSerializer reads a public XxxSpecified property to decide whether to write the
            // element, so an empty accuracy collection is left out of the output rather than
            // written as nothing. Clearing the collection is enough to drop the element.
            return (this.CoordinateOperationAccuracy.Count != 0);
        }
    }

    /// <summary>
    /// <para>gml:sourceCRS references or contains a description of the coordinate reference system (CRS) specifying the source coordinates to be converted.</para>
    /// <para>See <see cref="CrsPropertyType"/></para>
    /// </summary>
    /// <seealso cref="CrsPropertyType"/>
    [global::System.Xml.Serialization.XmlElementAttribute("sourceCRS")]
    public CrsPropertyType SourceCrs { get; set; }

    /// <summary>
    /// <para>gml:targetCRS references or contains a description of the coordinate reference system (CRS) resulting from applying this change of coordinates to the source coordinates.</para>
    /// <para>See <see cref="CrsPropertyType"/></para>
    /// </summary>
    /// <seealso cref="CrsPropertyType"/>
    [global::System.Xml.Serialization.XmlElementAttribute("targetCRS")]
    public CrsPropertyType TargetCrs { get; set; }
}
