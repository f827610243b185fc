// Stand-in for the interop mscorlib's Il2CppSystem.IAsyncResult, the wrapped native interface a
// delegate's BeginInvoke answers.
namespace Il2CppSystem;

public class IAsyncResult : Object
{
    public IAsyncResult(IntPtr pointer) : base(pointer)
    {
    }
}
