/*
 * Safezone flags; None is zero and bit value 1 has no member.
 */
namespace DorteFen.Core.Players
{
  [System.Flags]
  public enum ESafezoneType
  {
    None = 0,
    Lightzone = 2,
    Firezone = 4,
  }
}
