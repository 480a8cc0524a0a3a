/*
 * Records that mirror a GraphQL introspection response: a result carries data or errors, data
 * wraps the schema, and the schema holds root type names, full types and directives. Types point
 * at each other through TypeRef chains rather than direct references.
 */
using System.Text.Json.Serialization;

namespace HotChocolate.Utilities.Introspection
{
    internal sealed record IntrospectionResult(IntrospectionData Data, IntrospectionError[] Errors);
    /// <summary>
    /// The explicit name is needed because the response key "__schema" does not come from the
    /// property name.
    /// </summary>
    internal sealed record IntrospectionData([property: JsonPropertyName("__schema")] Schema Schema);
    internal sealed record IntrospectionError(string Message);
    internal sealed record Schema(RootTypeRef QueryType, RootTypeRef MutationType, RootTypeRef SubscriptionType, FullType[] Types, Directive[] Directives);
    /// <summary>
    /// Root types are referenced only by name, and a missing mutation or subscription type is a
    /// null reference.
    /// </summary>
    internal sealed record RootTypeRef(string Name);
    internal sealed record FullType(TypeKind Kind, string Name, string Description, Field[] Fields, InputField[] InputFields, TypeRef[] Interfaces, EnumValue[] EnumValues, TypeRef[] PossibleTypes);
    internal sealed record Field(string Name, string Description, InputField[] Args, TypeRef Type, bool IsDeprecated, string DeprecationReason);
    internal sealed record InputField(string Name, string Description, TypeRef Type, string DefaultValue);
    internal sealed record EnumValue(string Name, string Description, bool IsDeprecated, string DeprecationReason);
    internal sealed record Directive(string Name, string Description, string[] Locations, InputField[] Args);
    /// <summary>
    /// Wrappers nest through OfType: a non-null list of Book is NON_NULL, then LIST, then OBJECT
    /// named Book, with Name null on the wrappers and OfType null at the end.
    /// </summary>
    internal sealed record TypeRef(TypeKind Kind, string Name, TypeRef OfType);

    // Named as the specification's strings, which the converter reads and writes.
    [JsonConverter(typeof(JsonStringEnumConverter<TypeKind>))]
    internal enum TypeKind { SCALAR, OBJECT, INTERFACE, UNION, ENUM, INPUT_OBJECT, LIST, NON_NULL }
}
