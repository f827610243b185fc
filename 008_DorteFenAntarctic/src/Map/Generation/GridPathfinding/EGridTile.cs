/*
 * Four grid tile kinds, with Walkable as the default 0.
 */
namespace DorteFen.Antarctic.Map.Generation.GridPathfinding;

public enum EGridTile
{
	Walkable,
	Unwalkable,
	Room,
	Connection
}
