// Stand-in for Il2CppSystem.Reflection.Assembly, a native assembly object that the wrappers hand
// on to native code by pointer.
namespace Il2CppSystem.Reflection;

public class Assembly : Object
{
    public Assembly(IntPtr pointer) : base(pointer)
    {
    }
}
