/*
 * Byte tile kinds; Unwalkable is zero, so zeroed tiles start unwalkable.
 */
namespace DorteFen.Core.Systems.Navigation3D
{
  public enum ENavigationTileType : byte
  {
    Unwalkable,
    Walkable,
    Gateway
  }
}
