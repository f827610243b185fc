// Stand-in for Unity.Jobs.JobHandle, the handle of a scheduled engine job (a blittable struct the
// wrappers read from native memory). The job system is not here.
namespace Unity.Jobs;

public struct JobHandle
{
    internal ulong jobGroup;
    internal int version;
}
