// Stand-in for Il2CppSystem.Collections.Generic.HashSet<T>, the wrapped native set (handed to and
// from native code by pointer).
namespace Il2CppSystem.Collections.Generic;

public class HashSet<T> : Object
{
    public HashSet(IntPtr pointer) : base(pointer)
    {
    }
}
