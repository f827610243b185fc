// Stand-in for UnityEngine.AI.NavMeshPath, a path computed on the navigation mesh (handed to and
// from native code by pointer). The navigation mesh is not here.
namespace UnityEngine.AI;

public class NavMeshPath : Il2CppSystem.Object
{
    public NavMeshPath(IntPtr pointer) : base(pointer)
    {
    }
}
