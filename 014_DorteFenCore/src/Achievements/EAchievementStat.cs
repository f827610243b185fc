/*
 * Achievement statistics numbered 0 to 3 in declared order.
 */
namespace DorteFen.Core.Achievements
{
  public enum EAchievementStat
  {
    RevivePlayer,
    DestroyBreakable,
    LockDoor,
    ResurrectPlayer
  }
}
