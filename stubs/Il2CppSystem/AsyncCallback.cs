// Stand-in for Il2CppSystem.AsyncCallback, the wrapped native delegate that delegate wrappers'
// BeginInvoke takes.
namespace Il2CppSystem;

public sealed class AsyncCallback : MulticastDelegate
{
    public AsyncCallback(IntPtr pointer) : base(pointer)
    {
    }
}
