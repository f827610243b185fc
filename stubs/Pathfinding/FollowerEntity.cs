// Stand-in for the A* Pathfinding Project's FollowerEntity, the movement component that follows a
// path: it moves its object along the corners of the path it is given at maxSpeed, turning toward
// the way it goes at rotationSpeed, and stops once within stopDistance of the end, for real. A search for a path
// to its destination goes through the scene's AstarPath and is followed once found, on a later frame.
using UnityEngine;

namespace Pathfinding
{
    public class FollowerEntity : MonoBehaviour
    {
        private readonly List<Vector3> corners = new();
        private int nextCorner;
        private Path searching;

        public float maxSpeed = 5f;
        public float rotationSpeed = 600f;
        public float rotationSmoothing;
        public float stopDistance = 0.2f;
        public float radius = 0.5f;
        public bool isStopped;
        public bool updateRotation = true;
        public Util.HashSetKeyedByInt graphMask = Util.HashSetKeyedByInt.Everything;

        public Vector3 destination { get; set; }

        /// <summary>The velocity it moved with in the last frame.</summary>
        public Vector3 velocity { get; private set; }

        public Vector3 position
        {
            get => transform.position;
            set => transform.position = value;
        }

        public bool hasPath => corners.Count > 0;

        /// <summary>Whether a search it asked for has not come back yet.</summary>
        public bool pathPending => searching != null;

        public bool isTraversingOffMeshLink => false;

        /// <summary>The distance left along the path, or infinity with no path.</summary>
        public float remainingDistance
        {
            get
            {
                if (!hasPath)
                    return float.PositiveInfinity;
                var distance = Vector3.Distance(position, corners[nextCorner]);
                for (var i = nextCorner + 1; i < corners.Count; i++)
                    distance += Vector3.Distance(corners[i - 1], corners[i]);
                return distance;
            }
        }

        public bool reachedEndOfPath => hasPath && remainingDistance <= stopDistance;

        /// <summary>The corner the agent is heading for.</summary>
        public Vector3 steeringTarget => hasPath ? corners[nextCorner] : position;

        /// <summary>Follows the path's corners; a null path clears the current one, a failed path is
        /// refused. A search under way is dropped.</summary>
        public bool SetPath(Path path)
        {
            searching = null;
            corners.Clear();
            nextCorner = 0;
            if (path == null)
                return true;
            if (path.CompleteState == PathCompleteState.Error || path.vectorPath.Count == 0)
                return false;
            corners.AddRange(path.vectorPath);
            if (corners.Count > 1)
                nextCorner = 1;
            destination = corners[corners.Count - 1];
            return true;
        }

        /// <summary>Asks for a path from the agent to its destination, followed once it is found
        /// (unless another path was set or searched for meanwhile).</summary>
        public void SearchPath()
        {
            if (AstarPath.active == null)
                return;
            var path = ABPath.Construct(position, destination, p =>
            {
                if (p == searching)
                    SetPath(p);
            });
            AstarPath.StartPath(path);
            searching = path;
        }

        private void Update()
        {
            velocity = Vector3.zero;
            if (!hasPath || isStopped || reachedEndOfPath)
                return;
            var step = maxSpeed * Time.deltaTime;
            var current = position;
            while (step > 0f)
            {
                var target = corners[nextCorner];
                var distance = Vector3.Distance(current, target);
                if (distance > step || nextCorner == corners.Count - 1)
                {
                    current = Vector3.MoveTowards(current, target, step);
                    break;
                }
                step -= distance;
                current = target;
                nextCorner++;
            }
            var heading = current - position;
            heading.y = 0f;
            if (updateRotation && heading.sqrMagnitude > 0f)
                transform.rotation = Quaternion.RotateTowards(transform.rotation, Quaternion.LookRotation(heading), rotationSpeed * Time.deltaTime);
            velocity = (current - position) / Time.deltaTime;
            position = current;
        }
    }
}

namespace Pathfinding.Util
{
    /// <summary>A set of small non-negative keys, kept as bits (which graph tags an agent may
    /// cross).</summary>
    public struct HashSetKeyedByInt
    {
        public static readonly HashSetKeyedByInt Everything = new() { bits = uint.MaxValue };

        private uint bits;

        public bool Contains(uint key) => key < 32 && (bits & (1u << (int)key)) != 0;

        public static HashSetKeyedByInt With(HashSetKeyedByInt set, uint key, bool value)
        {
            if (key < 32)
                set.bits = value ? set.bits | (1u << (int)key) : set.bits & ~(1u << (int)key);
            return set;
        }
    }

    /// <summary>A part of a path, between off-mesh links.</summary>
    public struct PathPartWithLinkInfo
    {
    }
}
