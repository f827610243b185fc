// Stand-in for the A* Pathfinding Project's AstarPath, the scene component that holds the
// navigation graphs and runs path requests, and its nearest-node query types. Scanning or baking
// graphs from the scene's geometry is not rebuilt; a point graph, whose nodes are its root's
// children, is scanned and searched for real. Without a graph the world is empty: a nearest-node
// query finds no node and a path request ends in an error. As the library does, a request is
// searched later: the scene's AstarPath answers it on a later frame, in its Update.
using Pathfinding;
using UnityEngine;

public class AstarPath : MonoBehaviour
{
    /// <summary>The scene's pathfinding component, set when it wakes.</summary>
    public static AstarPath active;

    private static readonly List<(Path Path, int Frame)> Queued = new();

    /// <summary>The graphs this component holds.</summary>
    public AstarData data = new();

    private void Awake() => active = this;

    private void OnDestroy()
    {
        if (active == this)
            active = null;
    }

    /// <summary>Answers the requests made before this frame.</summary>
    private void Update()
    {
        foreach (var queued in Queued.Where(q => q.Frame < Time.frameCount).ToList())
        {
            Queued.Remove(queued);
            Search(queued.Path);
        }
    }

    /// <summary>Scans every graph.</summary>
    public void Scan()
    {
        foreach (var graph in data.graphs)
            graph.Scan();
    }

    public NNInfo GetNearest(Vector3 position) => GetNearest(position, NNConstraint.Default);

    /// <summary>The node closest to the position on any graph, and the closest point on it.</summary>
    public NNInfo GetNearest(Vector3 position, NearestNodeConstraint constraint)
    {
        var node = data.graphs.SelectMany(g => g.nodes).OrderBy(n => Vector3.Distance(n.position, position)).FirstOrDefault();
        return new NNInfo { node = node, position = node?.position ?? default };
    }

    /// <summary>Queues the path; the scene's AstarPath searches it on a later frame and tells its
    /// callback. With no AstarPath in the scene the request is refused, as the library does.</summary>
    public static void StartPath(Path path)
    {
        if (active == null)
        {
            Debug.LogError("There is no AstarPath object in the scene or it has not been initialized yet");
            return;
        }
        if (!Queued.Any(q => q.Path == path))
            Queued.Add((path, Time.frameCount));
    }

    /// <summary>Searches the path at once: from the node nearest its start to the node nearest its
    /// end through the nodes' connections, shortest first. Its corners are the nodes'
    /// positions; with no node, or no way between them, it ends in an error (or, when it may be
    /// partial, at the node it reached closest to the end).</summary>
    internal static void Search(Path path)
    {
        var ab = path as ABPath;
        var start = ab == null || active == null ? default : active.GetNearest(ab.originalStartPoint).node;
        var end = start == null ? null : active.GetNearest(ab.originalEndPoint).node;
        if (end == null)
        {
            path.Complete(PathCompleteState.Error);
            return;
        }
        var cost = new Dictionary<GraphNode, float> { [start] = 0f };
        var from = new Dictionary<GraphNode, GraphNode>();
        var open = new List<GraphNode> { start };
        var reached = start;
        while (open.Count > 0)
        {
            var node = open.OrderBy(n => cost[n] + Vector3.Distance(n.position, end.position)).First();
            open.Remove(node);
            if (Vector3.Distance(node.position, end.position) < Vector3.Distance(reached.position, end.position))
                reached = node;
            if (node == end)
                break;
            foreach (var next in node.connections)
            {
                var through = cost[node] + Vector3.Distance(node.position, next.position);
                if (cost.TryGetValue(next, out var known) && known <= through)
                    continue;
                cost[next] = through;
                from[next] = node;
                open.Add(next);
            }
        }
        if (reached != end && !ab.calculatePartial)
        {
            path.Complete(PathCompleteState.Error);
            return;
        }
        for (var node = reached; node != null; node = from.GetValueOrDefault(node))
            path.path.Insert(0, node);
        foreach (var node in path.path)
            path.vectorPath.Add(node.position);
        ab.startNode = start;
        ab.endNode = reached;
        ab.startPoint = start.position;
        ab.endPoint = reached.position;
        path.Complete(reached == end ? PathCompleteState.Complete : PathCompleteState.Partial);
    }
}

namespace Pathfinding
{
    /// <summary>The graphs of the scene's AstarPath.</summary>
    public class AstarData
    {
        public NavGraph[] graphs = new NavGraph[0];

        /// <summary>Adds a graph of the type.</summary>
        public NavGraph AddGraph(System.Type type)
        {
            var graph = (NavGraph)System.Activator.CreateInstance(type);
            graphs = graphs.Append(graph).ToArray();
            return graph;
        }
    }

    /// <summary>A node of a navigation graph, joined to the nodes one can walk to from it.</summary>
    public class GraphNode
    {
        public NavGraph Graph { get; internal set; }

        public Vector3 position;

        internal readonly List<GraphNode> connections = new();
    }

    /// <summary>A navigation graph: its nodes, made when it is scanned.</summary>
    public class NavGraph
    {
        internal List<GraphNode> nodes = new();

        internal virtual void Scan()
        {
        }
    }

    /// <summary>A graph whose nodes are the children of its root, each joined to those within
    /// maxDistance (any, at 0) where nothing blocks the line between them (no physics here, so
    /// nothing does).</summary>
    public class PointGraph : NavGraph
    {
        public Transform root;

        public float maxDistance;

        internal override void Scan()
        {
            nodes = Enumerable.Cast<Transform>(root).Select(t => new GraphNode { Graph = this, position = t.position }).ToList();
            foreach (var node in nodes)
                node.connections.AddRange(nodes.Where(n => n != node && (maxDistance <= 0f || Vector3.Distance(n.position, node.position) <= maxDistance)));
        }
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
