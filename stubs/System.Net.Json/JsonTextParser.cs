// Stand-in for the outside System.Net.Json library, which NuGet does not serve: only the members
// GatewayServer calls. The parsing itself is Newtonsoft.Json's.
using System.Linq;
using Newtonsoft.Json.Linq;

namespace System.Net.Json
{
    public class JsonTextParser
    {
        /// <summary>
        /// Parses JSON text; a JSON object comes back as a JsonObjectCollection. Text that is not
        /// JSON throws.
        /// </summary>
        public JsonObject Parse(string text)
        {
            return Convert(JToken.Parse(text));
        }

        static JsonObject Convert(JToken token)
        {
            JObject obj = token as JObject;
            if (obj == null)
                return new JsonObject(token is JArray ? (object)token.Select(Convert).ToList() : ((JValue)token).Value);

            JsonObjectCollection joc = new JsonObjectCollection();
            foreach (JProperty field in obj.Properties()) joc.Add(field.Name, Convert(field.Value));
            return joc;
        }
    }
}
