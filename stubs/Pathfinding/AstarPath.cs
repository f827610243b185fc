// Stand-in for the A* Pathfinding Project's AstarPath, the scene component that holds the
// navigation graphs and runs path requests, and its nearest-node query types. Scanning or baking
// graphs is not rebuilt and no graph is here, so it answers as an empty world: a nearest-node
// query finds no node and a path request ends in an error.
using Pathfinding;
using UnityEngine;

public class AstarPath : MonoBehaviour
{
    /// <summary>The scene's pathfinding component, set when it wakes.</summary>
    public static AstarPath active;

    private void Awake() => active = this;

    private void OnDestroy()
    {
        if (active == this)
            active = null;
    }

    public NNInfo GetNearest(Vector3 position) => GetNearest(position, NNConstraint.Default);

    /// <summary>No graph holds a node, so the answer has none.</summary>
    public NNInfo GetNearest(Vector3 position, NearestNodeConstraint constraint) => default;

    /// <summary>Searches the path at once: with no graph it finds no node, so it ends in an error
    /// and its callback is told.</summary>
    public static void StartPath(Path path) => path.Complete(PathCompleteState.Error);
}

namespace Pathfinding
{
    /// <summary>A node of a navigation graph (none exist: no graph is scanned).</summary>
    public class GraphNode
    {
        public NavGraph Graph { get; }
    }

    /// <summary>A navigation graph.</summary>
    public class NavGraph
    {
    }

    /// <summary>A graph a line can be cast along.</summary>
    public interface IRaycastableGraph
    {
        bool Linecast(Vector3 start, Vector3 end, out GraphHitInfo hit);
    }

    /// <summary>Where a line cast along a graph left it.</summary>
    public struct GraphHitInfo
    {
        public Vector3 point;
        public GraphNode node;
    }

    /// <summary>The answer of a nearest-node query: the node and the closest point on it.</summary>
    public struct NNInfo
    {
        public GraphNode node;
        public Vector3 position;

        /// <summary>Whether the query found a node.</summary>
        public bool HasValue() => node != null;
    }

    /// <summary>Which nodes a nearest-node query may answer with.</summary>
    public class NearestNodeConstraint
    {
        public static readonly NearestNodeConstraint Default = new();
    }

    public class NNConstraint : NearestNodeConstraint
    {
        public static new readonly NNConstraint Default = new();

        public static readonly NNConstraint Walkable = new();
    }
}
