using System;
using System.Linq;
using UnityEngine;
using Unity.Mathematics;
using Unity.Collections;
using Random = UnityEngine.Random;
using Mirror;
using DorteFen.Core.Map;
using UnityEngine.Events;
using Dissonance;

namespace DorteFen.Core.Systems.Navigation3D
{
    /// <summary>
    /// Defines a space in which we can use pathfinding for navigation.
    /// </summary>
    public class NavigationVolume : MonoBehaviour 
    {
        [Header("Settings")]
        public bool generateMapOnStart = false;
        public bool addToPathfindingOnStart = true;
        public LayerMask collisionLayermask;
        public QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.Ignore;
        /// <summary>
        /// The size of the navigation volume. This does not need to be exact as the volume size
        /// can overlap but we will begin checking collision within navigation boundary
        /// rather than volume.
        /// </summary>
        public Vector3 boundsSize = new Vector3(5, 10, 5);
        /// <summary>
        /// Size of each node which will be calculated for navigation based on this size.
        /// This can be floats and are worked out using the scale factor.
        /// </summary>
        public Vector3 tileSize = new Vector3(0.1f, 0.5f, 0.1f);
        /// <summary>
        /// Size of the collision tile. The smaller the tileSize the smaller this should be
        /// otherwise we end up using way too large a box cast.
        /// </summary>
        public float collisionCheckSize = 0.5f;
        /// <summary>
        /// All nodes within this volume (in tile space).
        /// </summary>
        public NavigationNode[] navMap;
        public Vector3 tileExtents = new Vector3();
        /// <summary>
        /// This is the size of the volume using the navigations tile size
        /// i.e. 10 units in world space but calculate nodes in 0.1f space
        /// therefore the navigation map sees it as 100.
        /// </summary>
        public int3 volumeSize;
        /// <summary>
        /// Native array for performance, anything added to this differs to the navmap it's changes are not actually
        /// applied to the navigation unless asked to.
        /// </summary>
        public NativeArray<NavigationNode> NavigationMap { get; private set; }
        [SerializeField]
        Vector3 maxPos = new Vector3();
        bool disposed = false;
        PhysicsScene physicsScene;
        Collider[] physicsBuffer = new Collider[20];
        /// <summary>
        /// We use this to convert gateway node positions from tile space to world space to determine where they are
        /// in terms of other navigation volumes.
        /// </summary>
        public GatewayPositionMapper gatewayPositionMapper = new GatewayPositionMapper();

        public int3 VolumeSize => volumeSize;
        public Vector3 TileSize => tileSize;
        private void Start()
        {
            if (generateMapOnStart)
                BakeNavigation();
        }
        private void OnDestroy()
        {
            Dispose();
        }
        public void Dispose()
        {
            // Guards against a second dispose, since OnDestroy and callers may both call this.
            if (disposed) return;
            disposed = true;
            // The native array exists only after a bake, so it is checked before freeing.
            if (NavigationMap.IsCreated)
                NavigationMap.Dispose();
        }
        [ContextMenu("Generate Navigation Map")]
        private void BakeNavigation()
        {
            //If this is deserialized, we can recreate the pathfinding map.
            NavigationMap = new NativeArray<NavigationNode>(navMap, Allocator.Persistent);
            // The last baked node holds the last tile's 0-based position on each axis, so the tile
            // count is one more; the map must be ordered by index, and an empty navMap throws here.
            volumeSize = new int3(navMap[^1].x, navMap[^1].y, navMap[^1].z) + new int3(1);
            
            // maxPos is the world position of the last tile on each axis, e.g. 100 tiles of 0.1
            // gives 9.9, so bounds checks use tile positions rather than tile edges.
            maxPos.x = ((float)volumeSize.x - 1) * tileSize.x;
            maxPos.y = ((float)volumeSize.y - 1) * tileSize.y;
            maxPos.z = ((float)volumeSize.z - 1) * tileSize.z;

            // Half of each tile's size on every axis, e.g. a 0.1 by 0.5 by 0.1 tile gives 0.05 by
            // 0.25 by 0.05.
            tileExtents.x = tileSize.x * 0.5f;
            tileExtents.y = tileSize.y * 0.5f;
            tileExtents.z = tileSize.z * 0.5f;
        }

        /// <summary>
        /// Clears the node map in this volume.
        /// </summary>
        [ContextMenu("Clear Navigation Volume")]
        private void ClearMap() => NavigationMap.Clear();
        /// <summary>
        /// Converts an index to a tile position (int3), the inverse of PositionToIndex.
        /// </summary>
        /// <param name="index">0 - Volume Size</param>
        public int3 IndexToPosition(int index)
        {
            int xSize = VolumeSize.x;
            int zSize = VolumeSize.z;
            // Layout is y-major, then x, then z; with x size 4 and z size 5, index 27 gives y 1, x
            // 1, z 2.
            int y = index / (xSize * zSize);
            int x = (index / zSize) % xSize;
            int z = index % zSize;
            return new int3(x, y, z);
        }
        public int PositionToIndex(int3 position)
            => PositionToIndex(position.x, position.y, position.z, VolumeSize.z);
        /// <summary>
        /// Inverse of IndexToPosition: with x size 4 and z size 5, (1, 1, 2) gives 20 + 5 + 2 = 27.
        /// </summary>
        public int PositionToIndex(int x, int y, int z, int sizeZ) => ((y * volumeSize.x) * sizeZ) + x * sizeZ + z;
        public Vector3 TileToWorldPosition(int3 tilePositoin)
        {
            Vector3 worldPos = new Vector3();
            worldPos.x = tilePositoin.x * tileSize.x;
            worldPos.y = tilePositoin.y * tileSize.y;
            worldPos.z = tilePositoin.z * tileSize.z;

            return worldPos;
        }
        public int3 WorldToTilePosition(Vector3 worldPos)
        {
            int3 tilePos = new int3();
            // The cast truncates toward zero, so small negative coordinates still land on tile 0
            // and need IsPositionInsideVolume to be rejected.
            tilePos.x = (int)(worldPos.x / tileSize.x);
            tilePos.y = (int)(worldPos.y / tileSize.y);
            tilePos.z = (int)(worldPos.z / tileSize.z);

            return tilePos;
        }
        public float GetDistanceToAnyVolumePoint(Vector3 startPos)
        => Vector3.Distance(new Vector3(), startPos);

        public bool IsPositionInsideVolume(Vector3 pos)
        => math.all((float3)pos >= 0f & (float3)pos <= (float3)maxPos);
        public bool IsPositionInsideVolume(int3 tilePos)
        => math.all(tilePos >= 0 & tilePos < volumeSize);
        public Vector3 ClampPosition(Vector3 pos) => new Vector3(math.clamp(pos.x, 0, maxPos.x),
                                                                 math.clamp(pos.y, 0, maxPos.y),
                                                                 math.clamp(pos.z, 0, maxPos.z));
        /// <summary>
        /// From an initial volume position, determine if any collision within collisions tiles.
        /// </summary>
        NavigationNode CheckPosition(Vector3 startPos, int xPosition, int yPosition, int zPosition)
        {
            NavigationNode node = new NavigationNode();
            //Use for physics overlap.
            Vector3 pos = startPos;
            // Offsets are in tiles from startPos, so startPos is the world position of tile (0, 0,
            // 0).
            pos.x += xPosition * tileSize.x;
            pos.y += yPosition * tileSize.y;
            pos.z += zPosition * tileSize.z;
            //use for navigation mapping.
            node.x = (ushort)xPosition;
            node.y = (ushort)yPosition;
            node.z = (ushort)zPosition;

            // The overlap box is the tile plus collisionCheckSize on every axis, e.g. a 0.1 tile
            // with a 0.5 margin tests a 0.6 wide box.
            Vector3 box = tileSize;

            if (collisionCheckSize > 0)
                box += new Vector3(collisionCheckSize, collisionCheckSize, collisionCheckSize);
            
            // The buffer holds 20 colliders, but only a count above zero matters, so a full buffer
            // still marks the node.
            if (Physics.OverlapBoxNonAlloc(pos, box * 0.5f, physicsBuffer,
                    Quaternion.identity, collisionLayermask, queryTriggerInteraction) > 0)
                node.tileType = ENavigationTileType.Gateway;
                
            return node;
        }
        /// <summary>
        /// Post processing on the nodes.
        /// </summary>
        void NodePostProcessing(ref NavigationNode navigationNode)
        {
            
        }
    }
}
