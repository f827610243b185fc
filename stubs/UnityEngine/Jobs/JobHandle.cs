// Stand-in for Unity.Jobs.JobHandle, the handle of a scheduled engine job. The job system is an
// engine subsystem that is not here: the handle is only held.
namespace Unity.Jobs;

public struct JobHandle
{
}
