// Stand-in for the plain flavour of Newtonsoft.Json.UnityConverters' PartialConverter<T>: the base
// of the converters that write a value as a JSON object one property at a time. Reading starts
// from the existing value (or a new one) and hands each property, by name, to ReadValue with the
// reader on the property name; writing wraps WriteJsonProperties in an object.
using System;

namespace Newtonsoft.Json.UnityConverters;

public abstract class PartialConverter<T> : JsonConverter where T : new()
{
    protected abstract void ReadValue(ref T value, string name, JsonReader reader, JsonSerializer serializer);

    protected abstract void WriteJsonProperties(JsonWriter writer, T value, JsonSerializer serializer);

    public override bool CanConvert(Type objectType) => objectType == typeof(T);

    public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
    {
        var value = existingValue is T existing ? existing : new T();
        if (reader.TokenType == JsonToken.StartObject)
        {
            while (reader.Read() && reader.TokenType == JsonToken.PropertyName)
                ReadValue(ref value, (string)reader.Value, reader, serializer);
        }
        return value;
    }

    public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
    {
        writer.WriteStartObject();
        WriteJsonProperties(writer, (T)value, serializer);
        writer.WriteEndObject();
    }
}
