using UnityEngine;

namespace DorteFen.Core.Systems.Heatmaps;

/// <summary>
/// Holds native method handles for heatmap layer mask helpers; none are assigned here, so each
/// stays zero. The layer's texture indexing is plain.
/// </summary>
public static class HeatmapLayerExtensions {
  private static readonly nint ToMaskMethod;
  private static readonly nint ContainsLayerMethod;
  private static readonly nint ContainsMaskMethod;
  private static readonly nint ToListMethod;

  /// <summary>The index of a pixel (x, y) in the layer's texture data, row by row.</summary>
  public static int TextureIndexToTextureArrayIndex(this HeatmapLayer layer, Unity.Mathematics.int2 textureIndex) =>
    textureIndex.y * layer.textureWidth + textureIndex.x;
}
