// Stand-in for Il2CppSystem.Func<T, TResult>, the wrapped native delegate type; the wrappers only
// read and write delegate objects of it through native static fields.
namespace Il2CppSystem;

public class Func<T, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}
