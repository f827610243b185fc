/*
 * Monster kinds, stored as a byte; Feral is zero and default.
 */
namespace DorteFen.Core.AI
{
  public enum EMonsterType : byte
  {
    Feral,
    Stalker,
    Dave
  }
}
