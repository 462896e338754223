// Stands in for Newtonsoft.Json.Schema (AGPL, not to use): the two calls UpdateService makes,
// JSchema.Parse and JToken.IsValid(JSchema), handed on to NJsonSchema.
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using NJsonSchemaType = NJsonSchema.JsonSchema;

namespace Newtonsoft.Json.Schema
{
    public class JSchema
    {
        internal NJsonSchemaType Schema { get; }

        private JSchema(NJsonSchemaType schema) => Schema = schema;

        // Run off the caller's synchronization context: the caller waits on the UI thread.
        public static JSchema Parse(string json) =>
            new JSchema(Task.Run(() => NJsonSchemaType.FromJsonAsync(json)).GetAwaiter().GetResult());
    }

    public static class SchemaExtensions
    {
        public static bool IsValid(this JToken source, JSchema schema) => schema.Schema.Validate(source).Count == 0;
    }
}
