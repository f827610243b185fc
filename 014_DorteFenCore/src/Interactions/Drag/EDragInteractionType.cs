/*
 * Drag modes: Cursor, or position along one of three axis pairs.
 */
namespace DorteFen.Core.Interactions.Drag
{
  public enum EDragInteractionType
  {
    Cursor,
    PositionXZ,
    PositionXY,
    PositionZY,
  }
}
