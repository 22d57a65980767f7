// Stand-in for ArcGIS Pro's ArcGIS.Core.Data field types: only the members that GeoConverter calls.
namespace ArcGIS.Core.Data;

public enum FieldType
{
    SmallInteger,
    Integer,
    Single,
    Double,
    String,
    Date,
    OID,
    Geometry,
    XML,
    BigInteger,
    DateOnly,
    TimestampOffset,
}

public sealed class Field
{
    public string Name { get; init; }

    public FieldType FieldType { get; init; }

    public bool IsEditable { get; init; }
}

public sealed class QueryFilter
{
    /// <summary>Only "ORDER BY field" is understood.</summary>
    public string PostfixClause { get; set; }
}
