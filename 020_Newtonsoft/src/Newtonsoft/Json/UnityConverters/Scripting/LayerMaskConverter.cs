/*
 * Converts LayerMask to and from JSON, accepting either an object with a "value" property or a
 * bare integer. It writes the mask out as an object built by JObject.FromObject.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using UnityEngine;

namespace Newtonsoft.Json.UnityConverters.Scripting
{
    public class LayerMaskConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType) => objectType == typeof(LayerMask);

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            var token = JToken.Load(reader);
            // Both {"value": 8} and a bare 8 give a mask of 8. A missing, null or non-integer
            // token falls back to existingValue's mask.
            var valueToken = token is JObject jsonObject ? jsonObject["value"] : token;
            return new LayerMask
            {
                value = valueToken != null && valueToken.Type == JTokenType.Integer ? valueToken.Value<int>() : GetInt(existingValue)
            };
        }

        /// <summary>
        /// Anything other than a boxed LayerMask, null included, gives 0.
        /// </summary>
        private static int GetInt(object value)
        {
            if (value is LayerMask)
            {
                return ((LayerMask)value).value;
            }
            return default;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            var mask = new LayerMask
            {
                value = GetInt(value)
            };
            // The single-argument FromObject builds the object with a default serializer, not with
            // the serializer passed in.
            JObject.FromObject(mask).WriteTo(writer);
        }
    }
}
