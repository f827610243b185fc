// Stand-in for Il2CppSystem.Collections.IEnumerable, the wrapped native enumerable interface that
// wrapped iterator methods return; it is only handed on.
namespace Il2CppSystem.Collections;

public class IEnumerable : Object
{
    public IEnumerable(IntPtr pointer) : base(pointer)
    {
    }
}
