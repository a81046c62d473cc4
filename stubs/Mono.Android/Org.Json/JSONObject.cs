// Stand-in for org.json.JSONObject: named values parsed from JSON text.
using System.Text.Json.Nodes;

namespace Org.Json
{
    public partial class JSONObject : Java.Lang.Object
    {
        readonly JsonObject values;

        /// <summary>
        /// Bad text throws System.Text.Json's JsonException here, not JSONException as org.json
        /// does.
        /// </summary>
        public JSONObject(string json) => values = JsonNode.Parse(json).AsObject();

        public bool Has(string name) => values.ContainsKey(name);

        public bool IsNull(string name) => !values.TryGetPropertyValue(name, out var value) || value == null;

        public string GetString(string name)
        {
            if (!values.TryGetPropertyValue(name, out var value))
                throw new JSONException("No value for " + name);
            return value == null ? "null" : value is JsonValue ? value.ToString() : value.ToJsonString();
        }
    }

    public partial class JSONException : Java.Lang.Exception
    {
        public JSONException(string message) : base(message) { }
    }
}
