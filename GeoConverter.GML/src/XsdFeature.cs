using GeoConverter.GML.Contracts.Mapping;

using System.Collections.Generic;

namespace GeoConverter.GML.Contracts;
/// <summary>
/// A feature type read from a schema, identified by Name within TargetNamespace, with its fields
/// either listed directly or gathered through field groups.
/// </summary>
public class XsdFeature
{
    /// <summary>
    /// Target Namespace.
    /// </summary>
    public required string TargetNamespace { get; init; }

    /// <summary>
    /// Defines the Name to uniquely identify the type within the TargetNamespace.
    /// </summary>
    public required string Name { get; init; }

    /// <summary>
    /// Fields are the elements with a type or have field members that define element inside them.
    /// Ex: V9.0 feature definitions are defined as complex types with all the fields defined using element group.
    /// </summary>
    public required IReadOnlyList<XsdFieldGroup> FieldGroups { get; init; }

    /// <summary>
    /// Fields are the elements with a type or have field members that define element inside them.
    /// </summary>
    public required IReadOnlyList<XsdField> Fields { get; init; }

    /// <summary>
    /// Optional mapping defining write configuration. Can be null if no mapping is provided or found.
    /// </summary>
    public ClassMapping? Mapping { get; init; }
}

/// <summary>
/// A field may carry its own enumerations, which take precedence over any the type defines.
/// </summary>
public class XsdField
{
    /// <summary>
    /// Defines the name to uniquely identify the field. Unique within 1 Feature Type.
    /// </summary>
    public required string Name { get; init; }

    /// <summary>
    /// Target Namespace of the field.
    /// </summary>
    public string? TargetNamespace { get; init; }

    /// <summary>
    /// Optional type for the field. This could either be a simple or complex type.
    /// If type is null, field must contain an inner field, or a reference to the field element.
    /// </summary>
    public string? Type { get; init; }

    /// <summary>
    /// Optional defined enumerations for the XSD Field. Overrides the enumerations defined for the type, if exists.
    /// </summary>
    public IDictionary<string, string>? Enumerations { get; init; }
}
/// <summary>
/// Field groups may nest through SubGroup, so reading all fields means walking the chain until
/// SubGroup is null.
/// </summary>
public class XsdFieldGroup
{
    /// <summary>
    /// Name of the field group.
    /// </summary>
    public required string Name { get; init; }

    /// <summary>
    /// Target Namespace of the Fields.
    /// </summary>
    public string? TargetNamespace { get; init; }

    /// <summary>
    /// Collection of fields defined within this field group.
    /// </summary>
    public required List<XsdField> Fields { get; init; }

    /// <summary>
    /// Optional subgroup to this field group.
    /// </summary>
    public XsdFieldGroup? SubGroup { get; init; }
}
