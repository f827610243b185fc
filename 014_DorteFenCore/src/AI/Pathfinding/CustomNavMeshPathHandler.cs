/*
 * Holds the state of a navmesh path query run through Unity's experimental NavMeshQuery, with a
 * JobHandle alongside it. Native buffers hold polygons, locations, flags, length and status, and
 * the public results are a Vector3 path, link ranges, status, destination, update time and a
 * pending flag. The class derives from Il2CppSystem.Object, so its data lives in the IL2CPP
 * runtime and this type wraps it.
 */
using UnityEngine.Experimental.AI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System.Runtime.InteropServices;
using Unity.Jobs;
using Unity.Collections;
using UnityEngine;

namespace DorteFen.Core.AI.Pathfinding
{
    public class CustomNavMeshPathHandler : Il2CppSystem.Object
    {
        public Il2CppStructArray<Vector3> Path { get; private set; }
        public Il2CppSystem.Collections.Generic.List<CustomNavMeshLinkData> NavMeshLinksData { get; private set; }
        public PathQueryStatus PathStatus { get; private set; }
        public Vector3 Destination { get; private set; }
        public double TimeOfLastPathUpdate { get; private set; }
        public bool PathPending { get; private set; }
        public int PathLength { get; private set; }
        private Settings settings;
        private NavMeshWorld navMeshWorld;
        private NavMeshQuery navMeshQuery;
        private NativeArray<PolygonId> polygonBuffer;
        private NativeArray<NavMeshLocation> pathBuffer;
        private NativeArray<EStraightPathFlags> pathFlagsBuffer;
        /// <summary>
        /// Length and status are held in native arrays, the container form through which a Unity
        /// job can hand values back.
        /// </summary>
        private NativeArray<int> resultPathLength;
        private NativeArray<PathQueryStatus> resultPathStatus;
        private NativeList<CustomNavMeshLinkData> navMeshLinksBuffer;
        private bool initialized;
        private JobHandle jobHandle;
        public static float SNAP_TO_NAVMESH_DISTANCE { get; }
        public Il2CppSystem.Action<CustomNavMeshPathHandler> PathfindingCompleted { get; set; }

        /// <summary>
        /// Wraps an existing IL2CPP object at the given pointer instead of creating a new one.
        /// </summary>
        public CustomNavMeshPathHandler(System.IntPtr pointer) : base(pointer) { }

        [System.Serializable]
        [StructLayout(LayoutKind.Explicit)]
        public struct Settings
        {
            /// <summary>
            /// Explicit offsets 0, 4 and 8 pack three 4-byte ints into 12 bytes, so changing an
            /// offset or a type changes which bytes each field reads.
            /// </summary>
            [FieldOffset(0)]
            public int maxPathLength;

            [FieldOffset(4)]
            public int maxQuerySize;

            [FieldOffset(8)]
            public int maxIterations;
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct CustomNavMeshLinkData
        {
            /// <summary>
            /// Two 4-byte ints at offsets 0 and 4 give an 8-byte struct.
            /// </summary>
            [FieldOffset(0)]
            public readonly int startIndex;

            [FieldOffset(4)]
            public readonly int endIndex;
        }
    }
}
