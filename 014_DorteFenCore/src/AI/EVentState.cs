/*
 * Vent traversal states numbered 0 to 5 in declared order; None is zero.
 */
namespace DorteFen.Core.AI
{
  public enum EVentState
  {
    None,
    MoveTowardsEntrance,
    EnteringVent,
    MoveThroughVent,
    LeavingVent,
    MoveTowardsDestination,
  }
}
