// Stand-in for the A* Pathfinding Project's path requests: a path from a start to an end point,
// its corners (vectorPath), its state and its callback. A request given to AstarPath.StartPath is
// searched on a later frame; CalculatePath searches at once. With no graph scanned it ends in an
// error with no corners or nodes.
using UnityEngine;

namespace Pathfinding
{
    public delegate void OnPathDelegate(Path p);

    public enum PathState
    {
        Created,
        Ready
    }

    public enum PathCompleteState
    {
        NotCalculated,
        Error,
        Complete,
        Partial
    }

    /// <summary>Decides which nodes a path may cross (the agent's and the vents' rules).</summary>
    public interface ITraversalProvider
    {
    }

    public class Path
    {
        /// <summary>The corners of the path, start to end.</summary>
        public Il2CppSystem.Collections.Generic.List<Vector3> vectorPath = new();

        public OnPathDelegate callback;

        public ITraversalProvider traversalProvider;

        public PathState state { get; private set; }

        public PathCompleteState CompleteState { get; private set; }

        /// <summary>Ends the search: the path is ready and its callback is told.</summary>
        internal void Complete(PathCompleteState result)
        {
            CompleteState = result;
            state = PathState.Ready;
            callback?.Invoke(this);
        }

        /// <summary>Waits (in a coroutine) until the path is searched.</summary>
        public IEnumerator WaitForPath()
        {
            while (state != PathState.Ready)
                yield return null;
        }

        /// <summary>The length of the path along its corners.</summary>
        public float GetTotalLength()
        {
            var length = 0f;
            for (var i = 1; i < vectorPath.Count; i++)
                length += Vector3.Distance(vectorPath[i - 1], vectorPath[i]);
            return length;
        }

        /// <summary>The nodes the path crosses, start to end (none: no graph is scanned).</summary>
        public List<GraphNode> path = new();
    }

    public static class PathUtilities
    {
        /// <summary>Whether one can walk along the nodes: all of them lie on one graph.</summary>
        public static bool IsPathPossible(List<GraphNode> nodes) =>
            nodes.All(node => node != null && node.Graph == nodes[0].Graph);
    }

    /// <summary>A path from one point to another.</summary>
    public class ABPath : Path
    {
        public Vector3 originalStartPoint;
        public Vector3 originalEndPoint;
        public Vector3 startPoint;
        public Vector3 endPoint;
        public GraphNode startNode;
        public GraphNode endNode;
        public bool calculatePartial;

        public static ABPath Construct(Vector3 start, Vector3 end, OnPathDelegate callback = null) =>
            new() { originalStartPoint = start, originalEndPoint = end, startPoint = start, endPoint = end, callback = callback };

        /// <summary>A path that is not queued: the caller searches it with CalculatePath.</summary>
        public static ABPath FakePath(Vector3 start, Vector3 end) => Construct(start, end);

        /// <summary>Searches the path on the calling thread.</summary>
        public void CalculatePath() => AstarPath.Search(this);

        /// <summary>Requests the path again toward another end point.</summary>
        public void CalculatePathRaw(Vector3 end)
        {
            originalEndPoint = endPoint = end;
            AstarPath.StartPath(this);
        }
    }
}
