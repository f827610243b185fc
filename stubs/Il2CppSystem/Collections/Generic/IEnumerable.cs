// Stand-in for Il2CppSystem.Collections.Generic.IEnumerable<T>, the wrapped native interface.
namespace Il2CppSystem.Collections.Generic;

public class IEnumerable<T> : Object
{
    public IEnumerable(IntPtr pointer) : base(pointer)
    {
    }
}
