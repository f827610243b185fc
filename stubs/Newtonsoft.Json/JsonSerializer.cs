// Stand-in for the interop flavour of Newtonsoft.Json's reader, writer, serializer and settings:
// wrapped native objects that the converter wrappers only hand on to the native code by pointer.
namespace Newtonsoft.Json;

public class JsonReader : Il2CppSystem.Object
{
    public JsonReader(IntPtr pointer) : base(pointer)
    {
    }
}

public class JsonWriter : Il2CppSystem.Object
{
    public JsonWriter(IntPtr pointer) : base(pointer)
    {
    }
}

public class JsonSerializer : Il2CppSystem.Object
{
    public JsonSerializer(IntPtr pointer) : base(pointer)
    {
    }
}

public class JsonSerializerSettings : Il2CppSystem.Object
{
    public JsonSerializerSettings(IntPtr pointer) : base(pointer)
    {
    }
}
