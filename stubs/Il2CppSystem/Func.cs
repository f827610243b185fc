// Stand-in for Il2CppSystem.Func<TResult>, the wrapped native delegate.
namespace Il2CppSystem;

public sealed class Func<TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}
