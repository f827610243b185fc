// Stand-in for UnityEngine.Profiling.Profiler: the engine's profiler is a tool that is not here,
// so samples mark nothing.
namespace UnityEngine.Profiling;

public static class Profiler
{
    public static void BeginSample(string name)
    {
    }

    public static void EndSample()
    {
    }
}
