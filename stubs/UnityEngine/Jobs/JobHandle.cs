// Stand-in for Unity.Jobs: JobHandle, the handle of a scheduled engine job (a blittable struct the
// wrappers read from native memory), and IJob with its Schedule. The engine's worker threads are
// not here: a scheduled job runs when its handle is completed, on the calling thread.
namespace Unity.Jobs;

public struct JobHandle
{
    internal ulong jobGroup;
    internal int version;

    private static readonly System.Collections.Concurrent.ConcurrentDictionary<ulong, System.Action> Scheduled = new();
    private static long lastGroup;

    internal static JobHandle Schedule(System.Action run)
    {
        var handle = new JobHandle { jobGroup = (ulong)System.Threading.Interlocked.Increment(ref lastGroup) };
        Scheduled[handle.jobGroup] = run;
        return handle;
    }

    public void Complete()
    {
        if (Scheduled.TryRemove(jobGroup, out var run))
            run();
    }
}

public interface IJob
{
    void Execute();
}

public static class IJobExtensions
{
    public static JobHandle Schedule<T>(this T jobData) where T : struct, IJob => JobHandle.Schedule(jobData.Execute);
}
