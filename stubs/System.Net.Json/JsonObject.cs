// Stand-in for the outside System.Net.Json library, which NuGet does not serve: only the members
// GatewayServer calls.
namespace System.Net.Json
{
    /// <summary>
    /// One parsed JSON value.
    /// </summary>
    public class JsonObject
    {
        object value;

        internal JsonObject(object value)
        {
            this.value = value;
        }

        /// <summary>
        /// The value as .NET holds it: a string, long, double, bool or null, or for an array a
        /// List of JsonObject.
        /// </summary>
        public object GetValue()
        {
            return value;
        }
    }
}
