using System;
using System.Net.Json;

namespace DD.Helper
{
    public static class J
    {
        /// <summary>
        /// The int of a JSON number or numeric string. Null, an absent field, gives 0.
        /// </summary>
        public static int ToInt(JsonObject jo)
        {
            return jo == null ? 0 : Convert.ToInt32(jo.GetValue());
        }
    }
}
