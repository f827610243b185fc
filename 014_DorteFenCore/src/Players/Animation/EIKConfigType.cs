/*
 * IK configuration kinds; Default is zero and Crawling is one.
 */
namespace DorteFen.Core.Players.Animation
{
  public enum EIKConfigType
  {
    Default,
    Crawling,
  }
}
