// Stand-in for the outside System.Net.Json library, which NuGet does not serve: only the members
// GatewayServer calls.
using System.Collections.Generic;

namespace System.Net.Json
{
    /// <summary>
    /// A parsed JSON object: its fields by name.
    /// </summary>
    public class JsonObjectCollection : JsonObject
    {
        Dictionary<string, JsonObject> fields = new Dictionary<string, JsonObject>();

        internal JsonObjectCollection() : base(null)
        {
        }

        /// <summary>
        /// The field's value, or null where the object has no such field.
        /// </summary>
        public JsonObject this[string name]
        {
            get
            {
                JsonObject value;
                fields.TryGetValue(name, out value);
                return value;
            }
        }

        internal void Add(string name, JsonObject value)
        {
            fields[name] = value;
        }
    }
}
