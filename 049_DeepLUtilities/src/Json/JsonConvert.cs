/*
 * Wraps Newtonsoft.Json with one settings object built at construction, so every call on an
 * instance uses the same contract resolver. With useSnakeCase, member names map to snake_case JSON
 * names, for example FirstName to first_name; otherwise names are used as declared. Deserialize,
 * DeserializeToDictionary and Serialize all hand these settings to the static Newtonsoft methods.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Collections.Generic;

namespace DeepL.Utilities.Json
{
    public class JsonConvert
    {
        private readonly JsonSerializerSettings jsonSerializerSettings;
        private readonly bool useSnakeCase;

        public JsonConvert(bool useSnakeCase = false)
        {
            // Must be assigned before CreateResolver runs, because the resolver choice reads it.
            this.useSnakeCase = useSnakeCase;
            var contractResolver = CreateResolver();
            jsonSerializerSettings = new JsonSerializerSettings { ContractResolver = contractResolver };
        }

        private DefaultContractResolver CreateResolver()
        {
            if (!useSnakeCase)
            {
                return new DefaultContractResolver();
            }

            // OverrideSpecifiedNames = false leaves names set explicitly, such as by JsonProperty,
            // unconverted.
            var namingStrategy = new DefaultContractResolver
            {
                NamingStrategy = new SnakeCaseNamingStrategy { OverrideSpecifiedNames = false }
            };
            return namingStrategy;
        }

        public T Deserialize<T>(string json) where T : class
        {
            var data = Newtonsoft.Json.JsonConvert.DeserializeObject<T>(json, jsonSerializerSettings);
            return data;
        }

        public Dictionary<string, object> DeserializeToDictionary(string json)
        {
            var data = Newtonsoft.Json.JsonConvert.DeserializeObject<Dictionary<string, object>>(json, jsonSerializerSettings);
            // JSON null deserializes to null and is replaced by an empty dictionary; nested
            // objects and arrays come back as JObject or JArray values.
            return data ?? new Dictionary<string, object>();
        }

        public string Serialize(object item)
        {
            var json = Newtonsoft.Json.JsonConvert.SerializeObject(item, jsonSerializerSettings);
            return json;
        }
    }
}
