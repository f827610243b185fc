/*
 * Heatmap layers 0 to 2; 1 << layer gives the matching EHeatmapLayerMask bit.
 */
namespace DorteFen.Core.Systems.Heatmaps
{
  public enum EHeatmapLayer
  {
    Noise,
    Heat,
    Vision,
  }
}
