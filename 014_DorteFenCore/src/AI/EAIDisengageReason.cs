/*
 * Reasons an AI may disengage; None is zero, the default value.
 */
namespace DorteFen.Core.AI
{
  public enum EAIDisengageReason
  {
    None,
    Safezone,
    InvalidPath,
    OutOfRange,
    OutOfVision,
    OutOfTime,
    Stun,
    InvalidTarget,
  }
}
