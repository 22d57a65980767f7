// Stand-in for ArcGIS Pro's rows, buffers and cursors: only the members that GeoConverter calls.
namespace ArcGIS.Core.Data;

public sealed class RowBuffer : IDisposable
{
    private readonly IReadOnlyList<Field> _fields;
    private readonly object[] _values;

    internal RowBuffer(IReadOnlyList<Field> fields)
    {
        _fields = fields;
        _values = new object[fields.Count];
    }

    public object this[int index]
    {
        get => _values[index];
        set => _values[index] = value;
    }

    public int FindField(string name) => IndexOf(_fields, name);

    public IReadOnlyList<Field> GetFields() => _fields;

    internal static int IndexOf(IReadOnlyList<Field> fields, string name)
    {
        for (var i = 0; i < fields.Count; i++)
        {
            if (string.Equals(fields[i].Name, name, StringComparison.OrdinalIgnoreCase))
                return i;
        }

        return -1;
    }

    public void Dispose()
    {
    }
}

public sealed class InsertCursor : IDisposable
{
    private readonly Table _table;

    internal InsertCursor(Table table) => _table = table;

    /// <summary>Adds the buffer's values as a new row and returns its object id.</summary>
    public long Insert(RowBuffer rowBuffer)
    {
        var fields = rowBuffer.GetFields();
        var values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        ArcGIS.Core.Geometry.Geometry shape = null;
        for (var i = 0; i < fields.Count; i++)
        {
            if (fields[i].FieldType == FieldType.Geometry)
                shape = rowBuffer[i] as ArcGIS.Core.Geometry.Geometry;
            else if (fields[i].FieldType != FieldType.OID && rowBuffer[i] is not null)
                values[fields[i].Name] = DatasetFile.Check(fields[i], rowBuffer[i]);
        }

        return _table.File.Add(values, shape);
    }

    public void Flush() => _table.Db.Flush(_table.File);

    public void Dispose()
    {
    }
}

/// <summary>
/// The stub ignores useRecyclingCursor: each Row wraps its own stored row, so a Row kept after
/// MoveNext stays valid. In ArcGIS Pro a recycling cursor, the default, reuses one Row object for
/// every MoveNext.
/// </summary>
public sealed class RowCursor : IDisposable
{
    private readonly IReadOnlyList<Row> _rows;
    private int _index = -1;

    internal RowCursor(IReadOnlyList<Row> rows) => _rows = rows;

    public Row Current => _index >= 0 && _index < _rows.Count ? _rows[_index] : null;

    public bool MoveNext() => ++_index < _rows.Count;

    public void Dispose()
    {
    }
}

public class Row : IDisposable
{
    internal Row(DatasetFile file, DatasetFile.StoredRow row)
    {
        File = file;
        Stored = row;
    }

    internal DatasetFile File { get; }

    internal DatasetFile.StoredRow Stored { get; }

    public object this[string name]
    {
        get
        {
            var index = RowBuffer.IndexOf(File.Fields, name);
            if (index < 0)
                throw new ArgumentException($"No field {name} in {File.Name}.");
            return File.Fields[index].FieldType switch
            {
                FieldType.OID => Stored.ObjectId,
                FieldType.Geometry => Stored.Shape,
                _ => Stored.Values.GetValueOrDefault(File.Fields[index].Name),
            };
        }
    }

    public IReadOnlyList<Field> GetFields() => File.Fields;

    /// <summary>
    /// Does nothing here, whereas ArcGIS Pro's rows release their underlying resources when
    /// disposed.
    /// </summary>
    public void Dispose()
    {
    }
}

public sealed class Feature : Row
{
    internal Feature(DatasetFile file, DatasetFile.StoredRow row) : base(file, row)
    {
    }

    public ArcGIS.Core.Geometry.Geometry GetShape() => Stored.Shape;
}
