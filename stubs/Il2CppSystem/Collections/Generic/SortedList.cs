// Stand-in for Il2CppSystem.Collections.Generic.SortedList<TKey, TValue>, a native sorted list
// that the snapshot interpolator wrapper holds and hands to native code by pointer.
namespace Il2CppSystem.Collections.Generic;

public class SortedList<TKey, TValue> : Object
{
    public SortedList(IntPtr pointer) : base(pointer)
    {
    }
}
