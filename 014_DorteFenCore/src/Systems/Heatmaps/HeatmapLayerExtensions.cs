using UnityEngine;

namespace DorteFen.Core.Systems.Heatmaps;

/// <summary>
/// Holds native method handles for heatmap layer mask helpers; none are assigned here, so each
/// stays zero.
/// </summary>
public static class HeatmapLayerExtensions {
  private static readonly nint ToMaskMethod;
  private static readonly nint ContainsLayerMethod;
  private static readonly nint ContainsMaskMethod;
  private static readonly nint ToListMethod;
}
