// Stand-in for Il2CppSystem.Delegate and MulticastDelegate, the wrapped native delegates. A
// delegate made from a managed one keeps it; Combine and Remove work on the managed delegates.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Delegate : Object
{
    public Delegate(IntPtr pointer) : base(pointer)
    {
    }

    public static Delegate Combine(Delegate a, Delegate b) => Join(a, b, false);

    public static Delegate Remove(Delegate source, Delegate value) => Join(source, value, true);

    private static Delegate Join(Delegate a, Delegate b, bool remove)
    {
        if (a is null)
            return remove ? null : b;
        if (b is null)
            return a;
        var first = DelegateSupport.ManagedTarget(a.Pointer);
        var second = DelegateSupport.ManagedTarget(b.Pointer);
        var joined = remove ? System.Delegate.Remove(first, second) : System.Delegate.Combine(first, second);
        if (joined is null)
            return null;
        var obj = IL2CPP.NewObject(IL2CPP.ClassOf(a.Pointer));
        DelegateSupport.Keep(obj, joined);
        return (Delegate)Il2CppObjectPool.Create<Object>(obj, a.GetType());
    }
}

public class MulticastDelegate : Delegate
{
    public MulticastDelegate(IntPtr pointer) : base(pointer)
    {
    }
}
