// Stand-in for Il2CppSystem.Random, the wrapped native random number generator (handed to and
// from native code by pointer).
namespace Il2CppSystem;

public class Random : Object
{
    public Random(IntPtr pointer) : base(pointer)
    {
    }
}
