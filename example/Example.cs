/*
 * Reads an introspection JSON file named by the first argument, lists each type's fields, then
 * prints the schema re-serialized.
 */
#:project ../src/Introspection.csproj
using System.Text.Json;
using HotChocolate.Utilities.Introspection;

var context = IntrospectionJsonSerializerContext.Default;
var schema = JsonSerializer.Deserialize(File.ReadAllText(args[0]), context.IntrospectionResult)!.Data.Schema;
foreach (var type in schema.Types)
{
    // Fields is null for kinds without fields, so those print an empty list; an OBJECT Book with
    // fields id and title prints "OBJECT Book: id, title".
    Console.WriteLine($"{type.Kind} {type.Name}: {string.Join(", ", type.Fields?.Select(f => f.Name) ?? [])}");
}

Console.WriteLine(JsonSerializer.Serialize(schema, context.Schema));
