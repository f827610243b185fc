// Stand-in for Unity.Collections.NativeSlice<T>, the wrapped native slice value type; the
// wrappers only box it from a native field.
namespace Unity.Collections;

public sealed class NativeSlice<T> : Il2CppSystem.ValueType where T : new()
{
    public NativeSlice(IntPtr pointer) : base(pointer)
    {
    }
}
