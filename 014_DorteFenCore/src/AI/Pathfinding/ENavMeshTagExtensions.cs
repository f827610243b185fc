/*
 * Tests whether a navmesh tag's bits overlap a walkability bitmask.
 */
using Pathfinding;

namespace DorteFen.Core.AI.Pathfinding;

public static class ENavMeshTagExtensions
{
    public static bool HasTag(this ENavMeshTag tag, uint walkabilityMask)
    {
        // Any one shared bit is enough; a zero mask always yields false.
        return ((uint)tag & walkabilityMask) != 0;
    }
}
