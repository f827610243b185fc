// Stand-in for Il2CppSystem.Reflection.FieldInfo, a native field object that the wrappers get back
// from native code.
namespace Il2CppSystem.Reflection;

public class FieldInfo : Object
{
    public FieldInfo(IntPtr pointer) : base(pointer)
    {
    }
}
