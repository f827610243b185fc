using System.Collections.Generic;
using System.Reflection;
using System.Text.Json;

namespace DorteFen.Core.Systems.Save
{
    public abstract partial class FieldSerializer
    {
        /// <summary>
        /// Stores the field's value under its name, as JSON text of the field's type.
        /// </summary>
        public static void Write(FieldInfo field, object value, Dictionary<string, string> dict)
        {
            dict[field.Name] = JsonSerializer.Serialize(field.GetValue(value), field.FieldType);
        }

        /// <summary>
        /// Sets the field from the text stored under its name; a field the dictionary lacks, or
        /// whose text is no value of its type, keeps its value.
        /// </summary>
        public static void Read(FieldInfo field, object value, Dictionary<string, string> dict)
        {
            if (!dict.TryGetValue(field.Name, out var text))
                return;
            try
            {
                field.SetValue(value, JsonSerializer.Deserialize(text, field.FieldType));
            }
            catch (JsonException)
            {
            }
        }
    }
}
