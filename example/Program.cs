// The caller's part: fill each table's container from <folder>/<row class>.json and read a row by key.
using System.Collections;
using System.Text.Encodings.Web;
using System.Text.Json;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: <folder> [key]");
    return 1;
}
// Fields are included because the containers and rows are read and written through public fields;
// relaxed escaping keeps non-ASCII text unescaped in the printed rows.
var options = new JsonSerializerOptions { IncludeFields = true, Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
// Ordinal sorting by name gives the same table order on every run.
var containers = typeof(t_Level_Container).Assembly.GetTypes()
    .Where(type => type.Name.EndsWith("_Container")).OrderBy(type => type.Name, StringComparer.Ordinal);
foreach (var containerType in containers)
{
    var dictField = containerType.GetField("Dict")!;
    // The second generic argument of Dict is the row class, whose name is also the JSON file name.
    var table = dictField.FieldType.GetGenericArguments()[1].Name;
    var path = Path.Combine(args[0], table + ".json");
    if (!File.Exists(path))
        continue;
    var container = JsonSerializer.Deserialize(File.ReadAllText(path), containerType, options);
    var rows = (IDictionary)dictField.GetValue(container)!;
    Console.WriteLine($"{table}: {rows.Count} rows");
    if (args.Length > 1)
    {
        // The non-generic indexer returns null for an absent key, so the "no row" line is printed.
        var row = rows[args[1]];
        // Serializing with the runtime type writes the row class's fields, not just those of
        // object.
        Console.WriteLine(row == null ? $"no row {args[1]}" : JsonSerializer.Serialize(row, row.GetType(), options));
    }
}
return 0;
