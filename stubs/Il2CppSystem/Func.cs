// Stand-in for Il2CppSystem.Func<TResult> and Func<T, TResult>, the wrapped native delegates.
namespace Il2CppSystem;

public sealed class Func<TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}

public class Func<T, TResult> : MulticastDelegate
{
    public Func(IntPtr pointer) : base(pointer)
    {
    }
}
