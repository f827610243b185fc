// Stand-in for UnityEngine.AI.NavMeshAgent, a wrapped engine component. The navigation mesh is
// not here: the tasks only name the type; it is of the default agent type on every area.
namespace UnityEngine.AI;

public class NavMeshAgent : Behaviour
{
    public NavMeshAgent(IntPtr pointer) : base(pointer)
    {
    }

    public int agentTypeID => 0;

    public int areaMask => NavMesh.AllAreas;
}
