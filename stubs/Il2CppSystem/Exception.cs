// Stand-in for Il2CppSystem.Exception, the wrapped native exception (handed to native code by
// pointer).
namespace Il2CppSystem;

public class Exception : Object
{
    public Exception(IntPtr pointer) : base(pointer)
    {
    }
}
