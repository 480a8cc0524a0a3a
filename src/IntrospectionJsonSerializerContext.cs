/*
 * Provides a System.Text.Json source-generated serializer context for the introspection result
 * model, so it can be read and written from metadata built at compile time. The partial class
 * stays empty because the generator fills in its body for each type listed in the JsonSerializable
 * attributes, from the result root down to type references and enum values.
 */
namespace HotChocolate.Utilities.Introspection
{
    // Camel-case naming maps PascalCase C# properties such as QueryType to queryType in JSON. The
    // Never ignore condition keeps null-valued properties in the output, written as JSON null
    // rather than dropped.
    [global::System.Text.Json.Serialization.JsonSourceGenerationOptionsAttribute(
        PropertyNamingPolicy = global::System.Text.Json.Serialization.JsonKnownNamingPolicy.CamelCase,
        DefaultIgnoreCondition = global::System.Text.Json.Serialization.JsonIgnoreCondition.Never)]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::HotChocolate.Utilities.Introspection.IntrospectionResult))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::HotChocolate.Utilities.Introspection.IntrospectionData))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::HotChocolate.Utilities.Introspection.IntrospectionError))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::HotChocolate.Utilities.Introspection.IntrospectionError[]))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::HotChocolate.Utilities.Introspection.Schema))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::HotChocolate.Utilities.Introspection.FullType))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::HotChocolate.Utilities.Introspection.Field))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::HotChocolate.Utilities.Introspection.InputField))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::HotChocolate.Utilities.Introspection.Directive))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::HotChocolate.Utilities.Introspection.TypeRef))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::HotChocolate.Utilities.Introspection.RootTypeRef))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::HotChocolate.Utilities.Introspection.EnumValue))]
    [global::System.Text.Json.Serialization.JsonSerializable(typeof(global::HotChocolate.Utilities.Introspection.TypeKind))]
    internal sealed partial class IntrospectionJsonSerializerContext : global::System.Text.Json.Serialization.JsonSerializerContext
    {
    }
}
