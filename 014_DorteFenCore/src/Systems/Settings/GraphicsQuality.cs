/*
 * Graphics quality levels, Ultra zero through Potato four.
 */
namespace DorteFen.Core.Systems.Settings
{
  public enum GraphicsQuality
  {
    Ultra,
    High,
    Medium,
    Low,
    Potato
  }
}
