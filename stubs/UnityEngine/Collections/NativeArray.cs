// Stand-in for Unity.Collections.NativeArray<T>, the wrapped native array value type; the
// wrappers only box it from a native field and hand it back.
namespace Unity.Collections;

public sealed class NativeArray<T> : Il2CppSystem.ValueType where T : new()
{
    public NativeArray(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>Stand-in for Unity.Collections.NativeList&lt;T&gt;, boxed from a native field as
/// NativeArray is.</summary>
public sealed class NativeList<T> : Il2CppSystem.ValueType where T : new()
{
    public NativeList(IntPtr pointer) : base(pointer)
    {
    }
}
