// Stand-in for Il2CppSystem.IAsyncResult, the wrapped native interface that delegate wrappers'
// BeginInvoke returns.
namespace Il2CppSystem;

public class IAsyncResult : Object
{
    public IAsyncResult(IntPtr pointer) : base(pointer)
    {
    }
}
