// Stand-in for Il2CppSystem.Collections.Generic.Dictionary<TKey, TValue>, a wrapped native
// dictionary that the wrappers read from and write to native static fields.
namespace Il2CppSystem.Collections.Generic;

public class Dictionary<TKey, TValue> : Object
{
    public Dictionary(IntPtr pointer) : base(pointer)
    {
    }
}
