// Stand-in for Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, the wrapped native
// pair. As the native struct, its boxed data holds the key and then the value (each in a slot of
// its own), so code handed the unboxed data reads the same pair.
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic;

public class KeyValuePair<TKey, TValue> : ValueType
{
    /// <summary>Where the value stands in the unboxed data (after a key of any size).</summary>
    public const int ValueOffset = 64;

    static KeyValuePair()
    {
        Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "KeyValuePair`2");
    }

    public KeyValuePair(IntPtr pointer) : base(pointer)
    {
    }

    public KeyValuePair(TKey key, TValue value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePair<TKey, TValue>>.NativeClassPtr))
    {
        var data = IL2CPP.il2cpp_object_unbox(Pointer);
        IL2CPP.StoreValueGeneric(data, key);
        IL2CPP.StoreValueGeneric(data + ValueOffset, value);
    }

    public TKey Key => IL2CPP.PointerToValueGeneric<TKey>(IL2CPP.il2cpp_object_unbox(Pointer), true, false);

    public TValue Value => IL2CPP.PointerToValueGeneric<TValue>(IL2CPP.il2cpp_object_unbox(Pointer) + ValueOffset, true, false);
}
