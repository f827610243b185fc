/*
 * Map editor object groups numbered 0 to 2 in declared order.
 */
namespace DorteFen.Core.Systems.MapEditor
{
  public enum EMapEditorObjectGroup
  {
    Platform,
    Wall,
    Ladder
  }
}
