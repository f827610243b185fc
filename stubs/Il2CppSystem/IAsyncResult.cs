// Stand-in for Il2CppSystem.IAsyncResult and AsyncCallback, the wrapped native asynchronous-call
// types that delegate wrappers name in BeginInvoke and EndInvoke.
namespace Il2CppSystem;

public class IAsyncResult : Object
{
    public IAsyncResult(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class AsyncCallback : MulticastDelegate
{
    public AsyncCallback(IntPtr pointer) : base(pointer)
    {
    }
}
