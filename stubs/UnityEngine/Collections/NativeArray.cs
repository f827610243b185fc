// Stand-in for Unity.Collections.NativeArray<T>, the wrapped native array value type; the
// wrappers only box it from a native field and hand it back.
namespace Unity.Collections;

public sealed class NativeArray<T> : Il2CppSystem.ValueType where T : new()
{
    public NativeArray(IntPtr pointer) : base(pointer)
    {
    }
}
