// Stand-in for the engine's navigation-mesh value types (UnityEngine.AI and
// UnityEngine.Experimental.AI). The navigation mesh itself is an engine subsystem that is not
// here: queries through it find nothing.
namespace UnityEngine.AI
{
    public struct NavMeshHit
    {
        public Vector3 position;
        public Vector3 normal;
        public float distance;
        public int mask;
        public bool hit;
    }
}

namespace UnityEngine.Experimental.AI
{
    public struct PolygonId
    {
        public ulong polyRef;
    }

    /// <summary>The engine's navigation-mesh world, which pathfinding jobs query.</summary>
    public struct NavMeshWorld
    {
    }

    public struct NavMeshLocation
    {
        public PolygonId polygon;
        public Vector3 position;
    }

    [Flags]
    public enum PathQueryStatus
    {
        Failure = int.MinValue,
        Success = 1 << 30,
        InProgress = 1 << 29,
        StatusDetailMask = 0xFFFFFF,
        WrongMagic = 1,
        WrongVersion = 2,
        OutOfMemory = 4,
        InvalidParam = 8,
        BufferTooSmall = 16,
        OutOfNodes = 32,
        PartialResult = 64,
    }
}
