// Stand-in for Il2CppSystem.Collections.Generic.IEnumerator<T>, the wrapped native interface.
namespace Il2CppSystem.Collections.Generic;

public class IEnumerator<T> : Object
{
    public IEnumerator(IntPtr pointer) : base(pointer)
    {
    }
}
