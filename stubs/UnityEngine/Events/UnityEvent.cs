// Stand-in for UnityEngine.Events' UnityEvent types: listeners added in code are kept and Invoke
// calls them in order (a listener removed or added during Invoke takes effect on the next call).
// Listeners wired in the Inspector (persistent ones) come from scene files, which are not here.
namespace UnityEngine.Events;

public abstract class UnityEventBase : Il2CppSystem.Object
{
    private readonly List<Delegate> calls = new();

    protected UnityEventBase() : base()
    {
    }

    protected UnityEventBase(IntPtr pointer) : base(pointer)
    {
    }

    protected void AddCall(Delegate call) => calls.Add(call);

    protected void RemoveCall(Delegate call) => calls.Remove(call);

    protected List<Delegate> Calls() => calls.ToList();

    public void RemoveAllListeners() => calls.Clear();
}

public class UnityEvent : UnityEventBase
{
    public UnityEvent() : base()
    {
    }

    public UnityEvent(IntPtr pointer) : base(pointer)
    {
    }

    public void AddListener(UnityAction call) => AddCall(call);

    public void RemoveListener(UnityAction call) => RemoveCall(call);

    public void Invoke()
    {
        foreach (UnityAction call in Calls())
            call();
    }
}

public class UnityEvent<T0, T1> : UnityEventBase
{
    public UnityEvent() : base()
    {
    }

    public UnityEvent(IntPtr pointer) : base(pointer)
    {
    }

    public void AddListener(UnityAction<T0, T1> call) => AddCall(call);

    public void Invoke(T0 arg0, T1 arg1)
    {
        foreach (UnityAction<T0, T1> call in Calls())
            call(arg0, arg1);
    }
}

public class UnityEvent<T0, T1, T2, T3> : UnityEventBase
{
    public UnityEvent() : base()
    {
    }

    public UnityEvent(IntPtr pointer) : base(pointer)
    {
    }

    public void AddListener(UnityAction<T0, T1, T2, T3> call) => AddCall(call);

    public void Invoke(T0 arg0, T1 arg1, T2 arg2, T3 arg3)
    {
        foreach (UnityAction<T0, T1, T2, T3> call in Calls())
            call(arg0, arg1, arg2, arg3);
    }
}

public class UnityEvent<T0> : UnityEventBase
{
    public UnityEvent() : base()
    {
    }

    public UnityEvent(IntPtr pointer) : base(pointer)
    {
    }

    public void AddListener(UnityAction<T0> call) => AddCall(call);

    public void RemoveListener(UnityAction<T0> call) => RemoveCall(call);

    public void Invoke(T0 arg0)
    {
        foreach (UnityAction<T0> call in Calls())
            call(arg0);
    }
}
