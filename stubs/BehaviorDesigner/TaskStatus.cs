// Stand-in for the behaviour-tree library's TaskStatus: what a task reports from OnUpdate.
// Int-backed, as the wrappers read it straight out of a boxed native result.
namespace BehaviorDesigner.Runtime.Tasks;

public enum TaskStatus
{
    Inactive,
    Failure,
    Success,
    Running,
}
