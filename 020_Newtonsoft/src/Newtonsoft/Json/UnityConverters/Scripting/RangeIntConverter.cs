/*
 * Reads and writes RangeInt as start and length properties. Each is written only when it is
 * nonzero, so a start of 4 with a length of 0 writes only start, and a default RangeInt writes no
 * properties. On reading, a property that is absent leaves that member as value already holds it.
 */
using Newtonsoft.Json;
using UnityEngine;

namespace Newtonsoft.Json.UnityConverters.Scripting
{
    public class RangeIntConverter : PartialConverter<RangeInt>
    {
        protected override void ReadValue(ref RangeInt value, string name, JsonReader reader, JsonSerializer serializer)
        {
            switch (name)
            {
                case Names.Start:
                    // ReadAsInt32 moves to the property's value itself. A JSON null gives an empty
                    // nullable, which becomes 0.
                    value.start = reader.ReadAsInt32().GetValueOrDefault();
                    break;
                case Names.Length:
                    value.length = reader.ReadAsInt32().GetValueOrDefault();
                    break;
                default:
                    // Unknown property names have their whole value skipped, so reading continues
                    // at the next property.
                    reader.Skip();
                    break;
            }
        }
        
        protected override void WriteJsonProperties(JsonWriter writer, RangeInt value, JsonSerializer serializer)
        {
            if (value.start != default)
            {
                writer.WritePropertyName(Names.Start);
                writer.WriteValue(value.start);
            }
            if (value.length != default)
            {
                writer.WritePropertyName(Names.Length);
                writer.WriteValue(value.length);
            }
        }

        protected static class Names
        {
            public const string Start = nameof(RangeInt.start);
            public const string Length = nameof(RangeInt.length);
        }
    }
}
