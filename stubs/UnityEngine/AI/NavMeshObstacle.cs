// Stand-in for UnityEngine.AI.NavMeshObstacle, an obstacle that carves the navigation mesh while
// enabled. The navigation mesh is not here: the obstacle keeps its enabled flag and carves nothing.
namespace UnityEngine.AI;

public class NavMeshObstacle : Behaviour
{
    public NavMeshObstacle() : base()
    {
    }

    public NavMeshObstacle(IntPtr pointer) : base(pointer)
    {
    }
}
