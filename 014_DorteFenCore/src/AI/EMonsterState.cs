/*
 * Movement states of a monster; Idle is zero, so the default.
 */
namespace DorteFen.Core.AI
{
  public enum EMonsterState
  {
    Idle,
    Walk,
    Run,
    Charge,
    Seek,
    Sneak
  }
}
