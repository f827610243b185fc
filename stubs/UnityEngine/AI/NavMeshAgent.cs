// Stand-in for UnityEngine.AI.NavMeshAgent, a wrapped engine component. The navigation mesh is
// not here: the tasks only name the type.
namespace UnityEngine.AI;

public class NavMeshAgent : Behaviour
{
    public NavMeshAgent(IntPtr pointer) : base(pointer)
    {
    }
}
