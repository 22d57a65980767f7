// Stand-in storage for a feature class or table of a file geodatabase: one JSON file in the *.gdb
// folder holding the dataset's name, kind, shape type, fields and rows. A row keeps its object id, its
// values by field name and its shape, with parts and segments (arcs and Z included).
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Nodes;
using ArcGIS.Core.Geometry;

namespace ArcGIS.Core.Data;

internal sealed class DatasetFile
{
    internal sealed class StoredRow
    {
        public long ObjectId { get; init; }

        public Dictionary<string, object> Values { get; init; }

        public ArcGIS.Core.Geometry.Geometry Shape { get; init; }
    }

    private JsonObject _json;

    public string Name { get; private init; }

    public bool IsFeatureClass { get; private init; }

    public IReadOnlyList<Field> Fields { get; private init; }

    public List<StoredRow> Rows { get; } = new();

    public bool Dirty { get; private set; }

    public static DatasetFile Load(string path)
    {
        var json = JsonNode.Parse(File.ReadAllText(path))!.AsObject();
        var fields = json["fields"]!.AsArray().Select(f => new Field
        {
            Name = (string)f!["name"],
            FieldType = Enum.Parse<FieldType>((string)f["type"]!),
            IsEditable = (bool?)f["editable"] ?? true,
        }).ToList();
        var file = new DatasetFile
        {
            _json = json,
            Name = (string)json["name"],
            IsFeatureClass = (string)json["kind"] == "FeatureClass",
            Fields = fields,
        };
        foreach (var row in json["rows"]?.AsArray() ?? new JsonArray())
        {
            var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (var (key, value) in row!["values"]?.AsObject() ?? new JsonObject())
            {
                var field = fields.Single(f => string.Equals(f.Name, key, StringComparison.OrdinalIgnoreCase));
                values[field.Name] = value is null ? null : Check(field, value.ToString());
            }

            file.Rows.Add(new StoredRow { ObjectId = (long)row["oid"]!, Values = values, Shape = ReadGeometry(row["shape"]) });
        }

        return file;
    }

    public long Add(Dictionary<string, object> values, ArcGIS.Core.Geometry.Geometry shape)
    {
        var oid = Rows.Count == 0 ? 1 : Rows.Max(r => r.ObjectId) + 1;
        Rows.Add(new StoredRow { ObjectId = oid, Values = values, Shape = shape });
        Dirty = true;
        return oid;
    }

    public void Save(string folder)
    {
        _json["rows"] = new JsonArray(Rows.Select(r => (JsonNode)new JsonObject
        {
            ["oid"] = r.ObjectId,
            ["values"] = new JsonObject(r.Values.Select(kv => KeyValuePair.Create(kv.Key, kv.Value is null ? null : (JsonNode)JsonValue.Create(Text(kv.Value))))),
            ["shape"] = WriteGeometry(r.Shape),
        }).ToArray());
        File.WriteAllText(Path.Combine(folder, Name + ".json"), _json.ToJsonString(new JsonSerializerOptions { WriteIndented = true }));
        Dirty = false;
    }

    /// <summary>The value in the field's own type; a value that does not fit the field throws.</summary>
    public static object Check(Field field, object value)
    {
        var text = Text(value);
        try
        {
            return field.FieldType switch
            {
                FieldType.SmallInteger => short.Parse(text, CultureInfo.InvariantCulture),
                FieldType.Integer => int.Parse(text, CultureInfo.InvariantCulture),
                FieldType.BigInteger or FieldType.OID => long.Parse(text, CultureInfo.InvariantCulture),
                FieldType.Single => float.Parse(text, CultureInfo.InvariantCulture),
                FieldType.Double => double.Parse(text, CultureInfo.InvariantCulture),
                FieldType.Date => DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind),
                FieldType.DateOnly => DateOnly.FromDateTime(DateTime.Parse(text, CultureInfo.InvariantCulture)),
                FieldType.TimestampOffset => DateTimeOffset.Parse(text, CultureInfo.InvariantCulture),
                _ => text,
            };
        }
        catch (FormatException)
        {
            throw new GeodatabaseException($"The value '{text}' does not fit the {field.FieldType} field {field.Name}.");
        }
    }

    private static string Text(object value) => value switch
    {
        DateTime d => d.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture),
        DateOnly d => d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
        DateTimeOffset d => d.ToString("o", CultureInfo.InvariantCulture),
        IFormattable f => f.ToString(null, CultureInfo.InvariantCulture),
        _ => value.ToString(),
    };

    private static JsonNode WriteGeometry(ArcGIS.Core.Geometry.Geometry geometry)
    {
        JsonArray Point(MapPoint p) => p.HasZ ? new JsonArray(p.X, p.Y, p.Z) : new JsonArray(p.X, p.Y);
        // A segment that is not an EllipticArcSegment, such as a cubic Bezier, is stored as a
        // straight line between its ends. An arc keeps only its semi-major axis as the radius, so
        // an elliptic arc comes back circular. A real file geodatabase keeps both kinds of curve.
        JsonObject Segment(Segment s) => s is EllipticArcSegment arc
            ? new JsonObject
            {
                ["arc"] = new JsonArray(Point(arc.StartPoint), Point(arc.EndPoint)),
                ["center"] = new JsonArray(arc.Center.X, arc.Center.Y),
                ["radius"] = arc.SemiMajorAxis,
                ["startAngle"] = arc.StartAngle,
                ["centralAngle"] = arc.CentralAngle,
            }
            : new JsonObject { ["line"] = new JsonArray(Point(s.StartPoint), Point(s.EndPoint)) };

        return geometry switch
        {
            null => null,
            MapPoint p => new JsonObject { ["type"] = "Point", ["points"] = new JsonArray(Point(p)) },
            Multipoint m => new JsonObject { ["type"] = "Multipoint", ["points"] = new JsonArray(m.Points.Select(p => (JsonNode)Point(p)).ToArray()) },
            Multipart m => new JsonObject
            {
                ["type"] = m.GeometryType.ToString(),
                ["hasZ"] = m.HasZ,
                ["parts"] = new JsonArray(m.Parts.Select(part => (JsonNode)new JsonArray(part.Select(s => (JsonNode)Segment(s)).ToArray())).ToArray()),
            },
            _ => throw new NotSupportedException(geometry.GetType().Name),
        };
    }

    /// <summary>
    /// Shapes come back with no spatial reference, since none is stored. In a real geodatabase a
    /// feature's shape carries the spatial reference of its feature class.
    /// </summary>
    private static ArcGIS.Core.Geometry.Geometry ReadGeometry(JsonNode json)
    {
        if (json is null)
            return null;

        MapPoint Point(JsonNode p)
        {
            var a = p!.AsArray();
            return a.Count == 3
                ? MapPointBuilderEx.CreateMapPoint((double)a[0]!, (double)a[1]!, (double)a[2]!)
                : MapPointBuilderEx.CreateMapPoint((double)a[0]!, (double)a[1]!);
        }

        Segment Segment(JsonNode s)
        {
            if (s!["line"] is JsonArray line)
                return LineBuilderEx.CreateLineSegment(Point(line[0]), Point(line[1]));
            var ends = s["arc"]!.AsArray();
            var center = s["center"]!.AsArray();
            return new EllipticArcSegment
            {
                StartPoint = Point(ends[0]),
                EndPoint = Point(ends[1]),
                Center = new Coordinate2D((double)center[0]!, (double)center[1]!),
                SemiMajorAxis = (double)s["radius"]!,
                StartAngle = (double)s["startAngle"]!,
                CentralAngle = (double)s["centralAngle"]!,
            };
        }

        var type = (string)json["type"];
        if (type is "Point" or "Multipoint")
        {
            var points = json["points"]!.AsArray().Select(Point).ToList();
            return type == "Point" ? points[0] : MultipointBuilderEx.CreateMultipoint(points);
        }

        var parts = json["parts"]!.AsArray().Select(part => (IReadOnlyList<Segment>)part!.AsArray().Select(Segment).ToList()).ToList();
        var hasZ = (bool?)json["hasZ"] ?? false;
        return type == "Polygon" ? new Polygon(parts, hasZ, null) : new Polyline(parts, hasZ, null);
    }
}
