/*
 * Reads and writes ColliderDistance2D as JSON properties named after its members. ReadValue
 * handles one property by name and assigns it into the struct passed by reference.
 * WriteJsonProperties emits only members that differ from their defaults. The points and the
 * normal go through the serializer as Vector2 values, while distance and the flags are written as
 * plain scalars. The normal is stored by reflection into the private m_Normal field held in
 * _normalField, not through a property.
 */
using Newtonsoft.Json;
using System.Reflection;
using UnityEngine;

namespace Newtonsoft.Json.UnityConverters.Physics2D
{
    public class ColliderDistance2DConverter : PartialConverter<ColliderDistance2D>
    {
        /// <summary>
        /// Looked up once for the type and shared by every read; it is null if no such field
        /// exists, and then a normal read from JSON is dropped.
        /// </summary>
        public static FieldInfo _normalField = typeof(ColliderDistance2D).GetField("m_Normal", BindingFlags.NonPublic | BindingFlags.Instance);

        protected override void ReadValue(ref ColliderDistance2D value, string name, JsonReader reader, JsonSerializer serializer)
        {
            switch (name)
            {
                case Names.PointA:
                    // Steps past the current token so Deserialize starts on the property's value.
                    // The ReadAs* calls below advance the reader themselves, so they need no such
                    // step.
                    reader.Read();
                    value.pointA = serializer.Deserialize<Vector2>(reader);
                    break;
                case Names.PointB:
                    reader.Read();
                    value.pointB = serializer.Deserialize<Vector2>(reader);
                    break;
                case Names.NormalField:
                    reader.Read();
                    var normal = serializer.Deserialize<Vector2>(reader);
                    if (_normalField != null)
                    {
                        // The struct must be boxed first, because SetValue on the struct itself
                        // would change only a temporary copy. The changed box is then unboxed back
                        // into value.
                        object boxed = value;
                        _normalField.SetValue(boxed, normal);
                        value = (ColliderDistance2D)boxed;
                    }
                    break;
                case Names.Distance:
                    // A JSON null gives an empty nullable, which GetValueOrDefault turns into 0.
                    value.distance = (float)reader.ReadAsDouble().GetValueOrDefault();
                    break;
                case Names.IsValid:
                    // A JSON null reads as false.
                    value.isValid = reader.ReadAsBoolean().GetValueOrDefault();
                    break;
                default:
                    // Skip consumes the whole value of an unrecognised property, including nested
                    // objects or arrays, so the next read starts at the following property.
                    reader.Skip();
                    break;
            }
        }

        /// <summary>
        /// Members equal to their defaults are omitted: zero points, a zero normal, a zero distance
        /// and false flags.
        /// </summary>
        protected override void WriteJsonProperties(JsonWriter writer, ColliderDistance2D value, JsonSerializer serializer)
        {
            if (value.pointA != Vector2.zero)
            {
                writer.WritePropertyName(Names.PointA);
                serializer.Serialize(writer, value.pointA);
            }

            if (value.pointB != Vector2.zero)
            {
                writer.WritePropertyName(Names.PointB);
                serializer.Serialize(writer, value.pointB);
            }

            if (value.normal != Vector2.zero)
            {
                writer.WritePropertyName(Names.NormalField);
                serializer.Serialize(writer, value.normal);
            }
                
            // A distance of exactly 0f is omitted, but 0.5f is written as a float value.
            if (value.distance != default)
            {
                writer.WritePropertyName(Names.Distance);
                writer.WriteValue(value.distance);
            }

            if (value.isValid != default)
            {
                writer.WritePropertyName(Names.IsValid);
                writer.WriteValue(value.isValid);
            }

            if (value.isOverlapped != default)
            {
                writer.WritePropertyName(Names.IsOverlapped);
                writer.WriteValue(value.isOverlapped);
            }
        }

        protected static class Names
        {
            /// <summary>
            /// nameof keeps each JSON property name equal to its member name, so PointA is
            /// "pointA".
            /// </summary>
            public const string PointA = nameof(ColliderDistance2D.pointA);
            public const string PointB = nameof(ColliderDistance2D.pointB);
            public const string NormalField = nameof(ColliderDistance2D.normal);
            public const string Distance = nameof(ColliderDistance2D.distance);
            public const string IsValid = nameof(ColliderDistance2D.isValid);
            public const string IsOverlapped = nameof(ColliderDistance2D.isOverlapped);
        }
    }
}
