// Stand-in for Il2CppSystem.IAsyncResult, the wrapped native interface a delegate's BeginInvoke returns.
namespace Il2CppSystem;

public class IAsyncResult : Object
{
    public IAsyncResult(IntPtr pointer) : base(pointer)
    {
    }
}
