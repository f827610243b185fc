/*
 * Collectible kinds; JonnyBook is the only member, value zero.
 */
namespace DorteFen.Core.Interactions
{
  public enum ECollectibleType
  {
    JonnyBook
  }
}
