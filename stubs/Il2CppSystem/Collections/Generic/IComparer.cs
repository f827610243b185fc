// Stand-in for Il2CppSystem.Collections.Generic.IComparer<T>, the wrapped native interface.
namespace Il2CppSystem.Collections.Generic;

public class IComparer<T> : Object
{
    public IComparer(IntPtr pointer) : base(pointer)
    {
    }
}
