// Stand-in for Il2CppSystem.Random, the wrapped native random number generator (handed to and
// from native code by pointer); its numbers are drawn from a System.Random.
namespace Il2CppSystem;

public class Random : Object
{
    public Random(IntPtr pointer) : base(pointer)
    {
    }

    private readonly System.Random source = new();

    public double NextDouble() => source.NextDouble();
}
