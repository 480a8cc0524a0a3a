/*
 * Tests the serializer context's type info in both directions: nested type references and
 * error-only responses are read, camel-case names and nulls are written, and unknown kinds are
 * rejected.
 */
using System.Text.Json;
using Xunit;

namespace HotChocolate.Utilities.Introspection
{
    public class IntrospectionJsonTests
    {
        private static readonly IntrospectionJsonSerializerContext Json = IntrospectionJsonSerializerContext.Default;

        [Fact]
        public void ReadsSchemaAndErrors()
        {
            // Walks one field type through two wrappers down to its named type.
            var data = JsonSerializer.Deserialize("""{"data":{"__schema":{"types":[{"fields":[{"type":{"kind":"NON_NULL","ofType":{"kind":"LIST","ofType":{"kind":"OBJECT","name":"Book"}}}}]}]}}}""", Json.IntrospectionResult).Data;
            var type = data.Schema.Types[0].Fields[0].Type;
            Assert.Equal((TypeKind.NON_NULL, TypeKind.LIST, TypeKind.OBJECT, "Book"), (type.Kind, type.OfType.Kind, type.OfType.OfType.Kind, type.OfType.OfType.Name));
            // An error-only response has no data, so only Errors is filled.
            Assert.Equal("boom", JsonSerializer.Deserialize("""{"errors":[{"message":"boom"}]}""", Json.IntrospectionResult).Errors[0].Message);
        }

        [Fact]
        public void WritesCamelCaseAndNulls()
        {
            var type = new FullType(TypeKind.INPUT_OBJECT, "In", null, null, null, null, null, null);
            var json = JsonSerializer.Serialize(new IntrospectionData(new Schema(new RootTypeRef("Q"), null, null, [type], [])), Json.IntrospectionData);
            // Only the prefix is checked; null members are written as null rather than left out,
            // and the kind is written as its string.
            Assert.StartsWith("""{"__schema":{"queryType":{"name":"Q"},"mutationType":null,"subscriptionType":null,"types":[{"kind":"INPUT_OBJECT","name":"In","description":null,""", json);
        }

        [Fact]
        public void UnknownKindThrows() =>
            Assert.Throws<JsonException>(() => JsonSerializer.Deserialize("""{"kind":"NOPE"}""", Json.TypeRef));
    }
}
