// Stand-in for UnityEngine.AI.NavMeshPath, a path computed on the navigation mesh (handed to and
// from native code by pointer, or made by the AI to be filled). The navigation mesh is not here:
// a path stays invalid, with no corners.
namespace UnityEngine.AI;

public class NavMeshPath : Il2CppSystem.Object
{
    public NavMeshPath(IntPtr pointer) : base(pointer)
    {
    }

    public NavMeshPath() : base()
    {
    }

    public NavMeshPathStatus status { get; internal set; } = NavMeshPathStatus.PathInvalid;

    public Vector3[] corners { get; internal set; } = Array.Empty<Vector3>();
}
