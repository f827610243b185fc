// Stand-in for Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>, the wrapped native
// pair. As the native struct, its boxed data holds the key and then the value (each in a slot of
// its own), where the sync dictionary's native bodies read a pair handed to them.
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
}
