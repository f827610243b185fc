// The game's native code behind the map's generation, which is not here: the members the
// generation runs through get their managed bodies (IL2CPP.SetMethodBody) when the assembly loads.
// The level's map generator wakes as the instance and takes the lobby's seed; the grid generator
// wakes seeded by it (Il2CppSystem.Random) on a grid of its size: it scatters its start-to-end
// obstacles (intialConnectionObstaclesPercent, in percent of the cells) until the pathfinder (an
// A* over the grid, four ways, on walkable and connection tiles) joins its start to its end around
// them, clears them and lays the path as connection tiles (none where every cell is an obstacle,
// which no draw changes); then each room object gets up to roomSpawnTries random cells and rotations to be placed
// where its footprint is free and touches the connection, spawned there under the generator and
// marked on the grid with its tile.
using System.Runtime.CompilerServices;
using DorteFen.Antarctic.Map.Generation.GridPathfinding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Path = Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2Int>;

namespace DorteFen.Antarctic.Map.Generation;

internal static unsafe class GenerationNative
{
	private static readonly Vector2Int[] Directions = { new(0, 1), new(1, 0), new(0, -1), new(-1, 0) };

#pragma warning disable CA2255 // the native code is there once the assembly is
	[ModuleInitializer]
#pragma warning restore CA2255
	internal static void Load()
	{
		var level = typeof(Map.MapGenerator);
		IL2CPP.SetMethodBody(level, "NativeMethodInfoPtr_Awake_Private_Void_0", (self, a) =>
		{
			Map.MapGenerator._Instance_k__BackingField = Get<Map.MapGenerator>(self);
			Map.MapGenerator._Instance_k__BackingField._Seed_k__BackingField = DorteFen.Core.Global.GetLobbySeed();
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(level, "NativeMethodInfoPtr_get_Instance_Public_Static_get_MapGenerator_0", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(Map.MapGenerator._Instance_k__BackingField));
		IL2CPP.SetMethodBody(level, "NativeMethodInfoPtr_get_Seed_Public_get_Int32_0", (self, a) => Box(Get<Map.MapGenerator>(self)._Seed_k__BackingField));

		IL2CPP.SetMethodBody(typeof(PathfindingGrid), "NativeMethodInfoPtr_ResetTiles_Public_Void_0", (self, a) =>
		{
			Array.Clear((EGridTile[])Tiles(Get<PathfindingGrid>(self)));
			return IntPtr.Zero;
		});

		var g = typeof(MapGenerator);
		IL2CPP.SetMethodBody(g, "NativeMethodInfoPtr_Awake_Private_Void_0", (self, a) =>
		{
			var generator = Get<MapGenerator>(self);
			var random = new Il2CppSystem.Random(Map.MapGenerator.Instance.Seed);
			generator.spawnedObjects = new();
			generator.pathfindingGrid = new PathfindingGrid(IL2CPP.NewObject(Il2CppClassPointerStore<PathfindingGrid>.NativeClassPtr))
			{
				_Size_k__BackingField = generator.gridSize,
				_Tiles_k__BackingField = new Il2CppStructArray<EGridTile>(generator.gridSize.x * generator.gridSize.y),
			};
			var path = new Path();
			var temp = new GameObject("Map Generation Object").AddComponent<MapGenerationObject>();
			generator.CreateConnectionFromStartToEnd(random, path);
			generator.SpawnRooms(random, temp, path);
			UnityEngine.Object.Destroy(temp.gameObject);
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(g, "NativeMethodInfoPtr_CreateConnectionFromStartToEnd_Private_Void_Random_List_1_Vector2Int_0", (self, a) =>
		{
			var generator = Get<MapGenerator>(self);
			var random = Get<Il2CppSystem.Random>(a[0]);
			var grid = generator.pathfindingGrid;
			var ends = generator.startAndEndConnectionData;
			// The obstacles are drawn again while the pathfinder finds no way through them; where
			// every cell is an obstacle no draw differs, so its failure leaves the path empty.
			do
			{
				grid.ResetTiles();
				foreach (var cell in Cells(default, grid._Size_k__BackingField))
					if (random.NextDouble() * 100 < generator.intialConnectionObstaclesPercent)
						SetTile(grid, cell, EGridTile.Unwalkable);
			}
			while (!FindPath(grid, ends.a.position, ends.b.position, Get<Path>(a[1])) && generator.intialConnectionObstaclesPercent < 100);
			grid.ResetTiles();
			foreach (var cell in Get<Path>(a[1]))
				SetTile(grid, cell, EGridTile.Connection);
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(g, "NativeMethodInfoPtr_SpawnRooms_Private_Void_Random_MapGenerationObject_List_1_Vector2Int_0", (self, a) =>
		{
			var generator = Get<MapGenerator>(self);
			foreach (var room in generator.roomObjects)
				for (var i = 0; i < generator.roomSpawnTries && !generator.TryToSpawnRoom(Get<Il2CppSystem.Random>(a[0]), Get<MapGenerationObject>(a[1]), room, Get<Path>(a[2])); i++)
				{
				}
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(g, "NativeMethodInfoPtr_TryToSpawnRoom_Private_Boolean_Random_MapGenerationObject_MapGenerationObject_List_1_Vector2Int_0", (self, a) =>
		{
			var generator = Get<MapGenerator>(self);
			var random = Get<Il2CppSystem.Random>(a[0]);
			var temp = Get<MapGenerationObject>(a[1]);
			var room = Get<MapGenerationObject>(a[2]);
			var grid = generator.pathfindingGrid;
			temp.CopyComponentDataFrom(room);
			temp.Init(generator, new Vector2Int(random.Next(0, generator.gridSize.x), random.Next(0, generator.gridSize.y)), (EMapObjectRotation)random.Next(0, 4));
			if (!generator.CanPlaceObject(temp) || !Footprint(temp).Any(c => Directions.Any(d => Valid(grid, c + d) && Tile(grid, c + d) == EGridTile.Connection)))
				return Box(false);
			var spawned = UnityEngine.Object.Instantiate(room, generator.transform);
			spawned.CopyComponentDataFrom(temp);
			spawned.ApplyPositionAndRotation();
			generator.spawnedObjects.Add(spawned);
			generator.AddObjectToGrid(spawned);
			return Box(true);
		});
		IL2CPP.SetMethodBody(g, "NativeMethodInfoPtr_CanPlaceObject_Private_Boolean_MapGenerationObject_0", (self, a) =>
		{
			var grid = Get<MapGenerator>(self).pathfindingGrid;
			return Box(Footprint(Get<MapGenerationObject>(a[0])).All(c => Valid(grid, c) && Tile(grid, c) == EGridTile.Walkable));
		});
		IL2CPP.SetMethodBody(g, "NativeMethodInfoPtr_AddObjectToGrid_Private_Void_MapGenerationObject_0", (self, a) =>
		{
			var obj = Get<MapGenerationObject>(a[0]);
			foreach (var cell in Footprint(obj))
				SetTile(Get<MapGenerator>(self).pathfindingGrid, cell, obj.defaultGridTile);
			return IntPtr.Zero;
		});
	}

	/// <summary>The pathfinder's FindPath (its wrapper has no member for it): A* from start to end over
	/// the grid's walkable and connection tiles (the end is always reached into); the path, start and
	/// end included, fills the list.</summary>
	private static bool FindPath(PathfindingGrid grid, Vector2Int start, Vector2Int end, Path path)
	{
		var cost = new Dictionary<Vector2Int, int> { [start] = 0 };
		var cameFrom = new Dictionary<Vector2Int, Vector2Int>();
		var open = new List<Vector2Int> { start };
		var closed = new HashSet<Vector2Int>();
		while (open.Count > 0)
		{
			var current = open.MinBy(p => cost[p] + Math.Abs(end.x - p.x) + Math.Abs(end.y - p.y));
			if (current == end)
			{
				path.Clear();
				for (var p = end; p != start; p = cameFrom[p])
					path.Insert(0, p);
				path.Insert(0, start);
				return true;
			}
			open.Remove(current);
			closed.Add(current);
			foreach (var next in Directions.Select(d => current + d))
			{
				if (!Valid(grid, next) || closed.Contains(next) || next != end && Tile(grid, next) is not (EGridTile.Walkable or EGridTile.Connection)
					|| cost.TryGetValue(next, out var known) && known <= cost[current] + 1)
					continue;
				cost[next] = cost[current] + 1;
				cameFrom[next] = current;
				if (!open.Contains(next))
					open.Add(next);
			}
		}
		return false;
	}

	/// <summary>The cells an object covers: its size, turned a quarter for y90 and y270, from its position.</summary>
	private static IEnumerable<Vector2Int> Footprint(MapGenerationObject obj) =>
		Cells(obj.Position, (int)obj.Rotation % 2 == 1 ? new Vector2Int(obj.Size.y, obj.Size.x) : obj.Size);

	private static IEnumerable<Vector2Int> Cells(Vector2Int from, Vector2Int size) =>
		Enumerable.Range(0, size.x * size.y).Select(i => from + new Vector2Int(i / size.y, i % size.y));

	private static Il2CppStructArray<EGridTile> Tiles(PathfindingGrid grid) => (Il2CppStructArray<EGridTile>)grid._Tiles_k__BackingField;

	private static bool Valid(PathfindingGrid grid, Vector2Int p) => p.x >= 0 && p.y >= 0 && p.x < grid._Size_k__BackingField.x && p.y < grid._Size_k__BackingField.y;

	private static EGridTile Tile(PathfindingGrid grid, Vector2Int p) => Tiles(grid)[p.x * grid._Size_k__BackingField.y + p.y];

	private static void SetTile(PathfindingGrid grid, Vector2Int p, EGridTile tile) => Tiles(grid)[p.x * grid._Size_k__BackingField.y + p.y] = tile;

	private static T Get<T>(IntPtr pointer) => Il2CppObjectPool.Get<T>(pointer);

	private static T Get<T>(void* pointer) => Il2CppObjectPool.Get<T>((IntPtr)pointer);

	private static IntPtr Box<T>(T value) where T : unmanaged
	{
		var box = IL2CPP.NewObject(IntPtr.Zero);
		*(T*)IL2CPP.il2cpp_object_unbox(box) = value;
		return box;
	}
}
