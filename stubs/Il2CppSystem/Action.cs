// Stand-in for Il2CppSystem.Action<T>, the wrapped native delegate.
namespace Il2CppSystem;

public class Action<T> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}
