/*
 * Holds a map object's placement in a generation grid: its size, cell position and rotation, plus
 * its connection points, vent connections and per-cell tile overrides. Init records the grid,
 * position and rotation, and ApplyPositionAndRotation then copies the position and rotation onto
 * the Unity transform. The nested types are serializable data holders for connections, tile
 * overrides and rotation offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using DorteFen.Antarctic.Map.Generation.GridPathfinding;
using UnityEngine;

namespace DorteFen.Antarctic.Map.Generation
{
    public partial class MapGenerationObject : MonoBehaviour
    {
        public Vector2Int Size { get; private set; }

        /// <summary>
        /// Both arrays start as null behind the null-forgiving operator, so reading them before
        /// they are assigned yields null, not an empty array.
        /// </summary>
        public Connection[] Connections { get; private set; } = null!;
        public VentConnection[] VentsConnections { get; private set; } = null!;

        public EGridTile defaultGridTile = EGridTile.Walkable;
        public GridTileOverride[]? gridTileOverrides;

        /// <summary>
        /// Grid this object is currently occupied in
        /// </summary>
        public MapGenerator? mapGenerationGrid;

        public LastRotationData? lastRotationData;

        public Vector2Int sizeRawRotation;
        public Vector2Int lastOffset;

        public Vector2Int Position { get; private set; }
        public EMapObjectRotation Rotation { get; private set; }

        public void ApplyPositionAndRotation()
        {
            // The cast to Vector2 maps each grid cell to one local unit with z at zero, so cell
            // (3,5) becomes localPosition (3,5,0).
            transform.localPosition = (Vector2)Position;
            transform.localRotation = EMapObjectRotationFunc.ToQuaternion(Rotation);
        }

        public void CopyComponentDataFrom(MapGenerationObject source)
        {
            // Copies the size, and the placement by rerunning Init with the source's grid, position
            // and rotation, so the copy ends up in the same grid as the source.
            Size = source.Size;
            Init(source.mapGenerationGrid!, source.Position, source.Rotation);
        }

        /// <summary>
        /// Places the object in a grid at a cell and a rotation.
        /// </summary>
        public void Init(MapGenerator grid, Vector2Int position, EMapObjectRotation rotation)
        {
            // Init only stores values and leaves the transform alone; ApplyPositionAndRotation
            // must run afterwards for the scene to show the new placement.
            mapGenerationGrid = grid;
            Position = position;
            Rotation = rotation;
        }

        [Serializable]
        public class VentConnection : Connection
        {
            public MapGenerationVentConnObject? VentConnectionObject { get; private set; }
            /// <summary>
            /// The cell next to the connection in its direction, e.g. LocalPosition (2,0) with
            /// Direction (0,-1) gives (2,-1).
            /// </summary>
            public Vector2Int ConnectionPoint => LocalPosition + Direction;
        }

        [Serializable]
        public class Connection : Il2CppSystem.Object
        {
            public Vector2Int LocalPosition { get; private set; }
            public virtual Vector2Int Direction { get; private set; }
            public virtual Vector2Int Position { get; private set; }
        }

        [Serializable]
        public class GridTileOverride : Il2CppSystem.Object
        {
            public Vector2Int LocalPosition { get; private set; }
            public EGridTile Tile { get; private set; }
        }

        public class LastRotationData : Il2CppSystem.Object
        {
            public Vector2Int offset;
            public Vector2Int prevOffset;
            public float rotationAngle;
        }
    }
}
