// Stand-in for Il2CppSystem.IO.Stream, a native stream that the save wrappers hand to native code
// by pointer.
namespace Il2CppSystem.IO;

public class Stream : Object
{
    public Stream(IntPtr pointer) : base(pointer)
    {
    }
}
