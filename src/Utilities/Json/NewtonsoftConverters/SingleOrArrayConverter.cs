/*
 * Reads a JSON value into List<T> whether it holds an array or a single item, so [1,2] and 1 both
 * become lists. It handles only the exact type List<T> and only reads: with CanWrite false,
 * Newtonsoft serializes such lists normally and never calls WriteJson.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;

namespace DeepL.Utilities.Json.NewtonsoftConverters
{
    public class SingleOrArrayConverter<T> : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(List<T>);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var jsonObject = JToken.Load(reader);
            if (jsonObject.Type == JTokenType.Array)
            {
                // Converts the elements without the calling serializer, so that serializer's
                // settings and converters don't apply to them.
                return jsonObject.ToObject<List<T>>();
            }
            else
            {
                var list = new List<T>();
                var item = jsonObject.ToObject<T>();
                // A single item that converts to null throws ArgumentNullException instead of
                // yielding an empty list.
                if (item == null) throw new ArgumentNullException();
                list.Add(item);
                return list;
            }

        }

        public override bool CanWrite
        {
            get { return false; }
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }
    }
}
