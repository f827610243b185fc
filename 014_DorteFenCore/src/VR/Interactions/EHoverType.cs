/*
 * Hover conditions numbered 0 to 3; Any is zero, None is last.
 */
namespace DorteFen.Core.VR.Interactions
{
  public enum EHoverType
  {
    Any,
    WithEmptyHand,
    WithItem,
    None,
  }
}
