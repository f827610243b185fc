// Stand-in for Il2CppSystem.Random, the wrapped native random number generator (handed to and
// from native code by pointer); its numbers are drawn from a System.Random, seeded when made
// with a seed.
namespace Il2CppSystem;

public class Random : Object
{
    public Random(IntPtr pointer) : base(pointer)
    {
    }

    public Random(int seed) => source = new System.Random(seed);

    private readonly System.Random source = new();

    public double NextDouble() => source.NextDouble();

    public int Next(int minValue, int maxValue) => source.Next(minValue, maxValue);
}
