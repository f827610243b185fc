// Stand-in for the interop flavour of Newtonsoft.Json's JsonConverter: the wrapped native base
// class whose members take Il2CppSystem.Type and Il2CppSystem.Object. Each converter wrapper
// overrides all three members and forwards them to its native class.
namespace Newtonsoft.Json;

public abstract class JsonConverter : Il2CppSystem.Object
{
    protected JsonConverter(IntPtr pointer) : base(pointer)
    {
    }

    public abstract bool CanConvert(Il2CppSystem.Type objectType);

    public abstract Il2CppSystem.Object ReadJson(JsonReader reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, JsonSerializer serializer);

    public abstract void WriteJson(JsonWriter writer, Il2CppSystem.Object value, JsonSerializer serializer);
}
