/*
 * Flags for selecting heatmap layers; Everything is -1, all bits set.
 */
using System;

namespace DorteFen.Core.Systems.Heatmaps
{
  [Flags]
  public enum EHeatmapLayerMask
  {
    Noise = 1,
    Heat = 2,
    Vision = 4,
    Everything = -1,
  }
}
