// Stand-in for Il2CppSystem.Collections.Generic.IEnumerable<T>, the wrapped native interface.
namespace Il2CppSystem.Collections.Generic;

public class IEnumerable<T> : Object
{
    public IEnumerable(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>A wrapped native enumerable's items live in native code, which is not here: it yields none.</summary>
    public System.Collections.Generic.IEnumerator<T> GetEnumerator()
    {
        yield break;
    }
}
