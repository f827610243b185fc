// Stand-in for UnityEngine.AI.NavMesh, the queries on the baked navigation mesh, and its path and
// filter types. No navigation mesh is baked here, so it answers as an empty world: no path can be
// calculated and no point lies on it.
namespace UnityEngine.AI;

public enum NavMeshPathStatus
{
    PathComplete,
    PathPartial,
    PathInvalid
}

public struct NavMeshQueryFilter
{
    public int agentTypeID { get; set; }

    public int areaMask { get; set; }
}

public static class NavMesh
{
    public const int AllAreas = -1;

    /// <summary>No mesh holds the points, so no path is found and the path is left invalid.</summary>
    public static bool CalculatePath(Vector3 sourcePosition, Vector3 targetPosition, int areaMask, NavMeshPath path)
    {
        path.status = NavMeshPathStatus.PathInvalid;
        path.corners = Array.Empty<Vector3>();
        return false;
    }

    /// <summary>No mesh is near any point.</summary>
    public static bool SamplePosition(Vector3 sourcePosition, out NavMeshHit hit, float maxDistance, int areaMask)
    {
        hit = default;
        return false;
    }
}
