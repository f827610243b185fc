// Stand-in for Il2CppSystem.Collections.IEnumerator, the wrapped native enumerator interface;
// wrapped coroutines return it. Moving it runs native code, which is not here: it ends at once.
namespace Il2CppSystem.Collections;

public class IEnumerator : Object
{
    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }

    public virtual bool MoveNext() => false;

    public virtual Object Current => null;

    public virtual void Reset()
    {
    }
}
