/*
 * Transform handle kinds: position, rotation or scale, numbered 0 to 2.
 */
namespace DorteFen.Core.Systems.MapEditor.Handles
{
  public enum EHandleType
  {
    Position,
    Rotation,
    Scale,
  }
}
