// Stand-in for the interop mscorlib's Il2CppSystem.AsyncCallback, the wrapped native delegate a
// delegate's BeginInvoke takes.
namespace Il2CppSystem;

public sealed class AsyncCallback : MulticastDelegate
{
    public AsyncCallback(IntPtr pointer) : base(pointer)
    {
    }
}
