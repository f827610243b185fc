/*
 * Handle states numbered 0 to 2; None is zero, the default.
 */
namespace DorteFen.Core.Systems.MapEditor.Handles
{
  public enum EHandleState
  {
    None,
    Highlighted,
    Used,
  }
}
