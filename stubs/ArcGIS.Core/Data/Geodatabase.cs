// Stand-in for ArcGIS Pro's file geodatabase. A geodatabase is a folder named *.gdb holding one JSON
// file per feature class or table (see DatasetFile); only the members that GeoConverter calls exist.
namespace ArcGIS.Core.Data;

public sealed class FileGeodatabaseConnectionPath
{
    public FileGeodatabaseConnectionPath(Uri path) => Path = path;

    public Uri Path { get; }
}

public sealed class Geodatabase : IDisposable
{
    private readonly string _folder;
    private readonly Dictionary<string, DatasetFile> _open = new(StringComparer.OrdinalIgnoreCase);
    private bool _editing;

    /// <summary>
    /// Any thread may open a geodatabase here. In ArcGIS Pro, a Geodatabase, like other
    /// ArcGIS.Core.Data objects, has to be created and used on the main CIM thread, such as inside
    /// QueuedTask.Run.
    /// </summary>
    public Geodatabase(FileGeodatabaseConnectionPath connectionPath)
    {
        _folder = connectionPath.Path.LocalPath;
        if (!Directory.Exists(_folder))
            throw new GeodatabaseException($"The geodatabase {_folder} does not exist.");
    }

    public IReadOnlyList<T> GetDefinitions<T>() where T : TableDefinition
    {
        var wantFeatureClasses = typeof(FeatureClassDefinition).IsAssignableFrom(typeof(T));
        return Directory.GetFiles(_folder, "*.json")
            .OrderBy(path => path, StringComparer.Ordinal)
            .Select(path => Load(Path.GetFileNameWithoutExtension(path)))
            .Where(file => !wantFeatureClasses || file.IsFeatureClass)
            .Select(file => (T)(file.IsFeatureClass ? new FeatureClassDefinition(file) : new TableDefinition(file)))
            .ToList();
    }

    public T OpenDataset<T>(string name) where T : Dataset
    {
        var file = Load(name);
        if (typeof(T) == typeof(FeatureClass) && !file.IsFeatureClass)
            throw new GeodatabaseException($"{name} is not a feature class.");
        return (T)(Dataset)(file.IsFeatureClass && typeof(T) != typeof(Table) ? new FeatureClass(this, file) : new Table(this, file));
    }

    /// <summary>
    /// Runs the edits as one operation: what they write reaches the folder only when the action
    /// returns; an exception discards them and leaves the folder as it was.
    /// </summary>
    public void ApplyEdits(Action action)
    {
        _editing = true;
        try
        {
            action();
            foreach (var file in _open.Values.Where(f => f.Dirty))
                file.Save(_folder);
        }
        finally
        {
            _editing = false;
            _open.Clear();
        }
    }

    internal void Flush(DatasetFile file)
    {
        if (!_editing)
            file.Save(_folder);
    }

    private DatasetFile Load(string name)
    {
        if (!_open.TryGetValue(name, out var file))
        {
            var path = Path.Combine(_folder, name + ".json");
            if (!File.Exists(path))
                throw new GeodatabaseException($"The dataset {name} does not exist in {_folder}.");
            file = DatasetFile.Load(path);
            _open[name] = file;
        }

        return file;
    }

    public void Dispose()
    {
    }
}

public sealed class GeodatabaseException : Exception
{
    public GeodatabaseException(string message) : base(message)
    {
    }
}

public class TableDefinition : IDisposable
{
    internal TableDefinition(DatasetFile file) => File = file;

    internal DatasetFile File { get; }

    public string GetName() => File.Name;

    public IReadOnlyList<Field> GetFields() => File.Fields;

    public void Dispose()
    {
    }
}

public sealed class FeatureClassDefinition : TableDefinition
{
    internal FeatureClassDefinition(DatasetFile file) : base(file)
    {
    }

    public string GetShapeField() => File.Fields.First(f => f.FieldType == FieldType.Geometry).Name;
}

public abstract class Dataset : IDisposable
{
    public abstract string GetName();

    public void Dispose()
    {
    }
}

public class Table : Dataset
{
    internal Table(Geodatabase db, DatasetFile file)
    {
        Db = db;
        File = file;
    }

    internal Geodatabase Db { get; }

    internal DatasetFile File { get; }

    public override string GetName() => File.Name;

    public RowBuffer CreateRowBuffer() => new(File.Fields);

    public InsertCursor CreateInsertCursor() => new(this);

    /// <summary>The rows in object id order, or ordered by the filter's "ORDER BY field".</summary>
    public RowCursor Search(QueryFilter queryFilter, bool useRecyclingCursor = true)
    {
        // Values are sorted as text in ordinal order, so on a number field 10 comes before 9.
        // "ORDER BY f DESC" looks up a field named "f DESC", finds none and keeps object id order.
        // A real geodatabase query sorts numbers by value and honours DESC.
        IEnumerable<DatasetFile.StoredRow> rows = File.Rows;
        var orderBy = queryFilter?.PostfixClause?.Trim();
        if (!string.IsNullOrEmpty(orderBy) && orderBy.StartsWith("ORDER BY ", StringComparison.OrdinalIgnoreCase))
        {
            var field = orderBy["ORDER BY ".Length..].Trim();
            rows = rows.OrderBy(r => r.Values.GetValueOrDefault(field)?.ToString(), StringComparer.Ordinal);
        }

        return new RowCursor(rows.Select(r => File.IsFeatureClass ? new Feature(File, r) : new Row(File, r)).ToList());
    }
}

public sealed class FeatureClass : Table
{
    internal FeatureClass(Geodatabase db, DatasetFile file) : base(db, file)
    {
    }

    public FeatureClassDefinition GetDefinition() => new(File);
}
