// Stand-in for Il2CppSystem.Attribute, the wrapped base of native attributes.
namespace Il2CppSystem;

public class Attribute : Object
{
    public Attribute(IntPtr pointer) : base(pointer)
    {
    }
}
