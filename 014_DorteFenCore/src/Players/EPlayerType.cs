/*
 * Player kinds; Default is zero, VR is one.
 */
namespace DorteFen.Core.Players
{
  public enum EPlayerType
  {
    Default,
    VR,
  }
}
