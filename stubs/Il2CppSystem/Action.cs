// Stand-in for Il2CppSystem.Action, Action<T> and Predicate<T>, the wrapped native delegates; one is
// made from a managed delegate, hands it on by pointer, and an Action calls it.
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class Action<T> : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Action : MulticastDelegate
{
    public Action(IntPtr pointer) : base(pointer)
    {
    }

    public static implicit operator Action(System.Action a) => DelegateSupport.ConvertDelegate<Action>(a);

    /// <summary>Calls the managed delegate the native one was made from.</summary>
    public void Invoke() => DelegateSupport.ManagedTarget(Pointer)?.DynamicInvoke();
}

public sealed class Predicate<T> : MulticastDelegate
{
    public Predicate(IntPtr pointer) : base(pointer)
    {
    }
}
