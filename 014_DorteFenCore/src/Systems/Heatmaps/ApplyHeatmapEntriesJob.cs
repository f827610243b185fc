using Unity.Collections;
using Unity.Jobs;
using Unity.Mathematics;
using UnityEngine;

namespace DorteFen.Core.Systems.Heatmaps;

public static class HeatmapConstants
{
    /// <summary>Below this share of an entry's intensity, its falloff leaves a pixel unchanged.</summary>
    public const float FALLOFF_CUTOFF_FRACTION = 0.01f;
}

/// <summary>
/// Adds a layer's entries to its texture data, each falling off from its centre to its radius,
/// then finds the texture's maximum and its hotspots: in each square of hotspotSpacing pixels, the
/// brightest pixel above the detection threshold.
/// </summary>
public struct ApplyHeatmapEntriesJob : IJob
{
    public NativeList<HeatmapEntryNative> entriesNative;
    public Vector3 textureMin;
    public float pixelsPerUnit;
    public int textureWidth;
    public int textureHeight;
    public NativeArray<float> textureData;
    public NativeList<HeatmapHotspotNative>.ParallelWriter heatmapHotspotsNativeWriter;
    public NativeArray<float> maxIntensity;
    public NativeArray<int> maxIntensityIndex;
    public float hotspotSpacing;
    public float hotspotDetectionThreshold;
    public float falloffCurveFirst;
    public float falloffCurveSecond;
    public float falloffCurveThird;
    public float cutoffFraction;

    public void Execute()
    {
        foreach (var entry in entriesNative)
            ApplyEntry(entry);

        for (var i = 0; i < textureData.Length; i++)
        {
            if (textureData[i] > maxIntensity[0])
            {
                maxIntensity[0] = textureData[i];
                maxIntensityIndex[0] = i;
            }
        }

        var spacing = Mathf.Max(1, Mathf.RoundToInt(hotspotSpacing * pixelsPerUnit));

        for (var cellX = 0; cellX < textureWidth; cellX += spacing)
        for (var cellY = 0; cellY < textureHeight; cellY += spacing)
        {
            var best = new HeatmapHotspotNative(default, hotspotDetectionThreshold);
            var found = false;

            for (var x = cellX; x < Mathf.Min(cellX + spacing, textureWidth); x++)
            for (var y = cellY; y < Mathf.Min(cellY + spacing, textureHeight); y++)
            {
                if (textureData[y * textureWidth + x] > best.intensity)
                {
                    best = new HeatmapHotspotNative(new int2(x, y), textureData[y * textureWidth + x]);
                    found = true;
                }
            }

            if (found)
                heatmapHotspotsNativeWriter.AddNoResize(best);
        }
    }

    private void ApplyEntry(HeatmapEntryNative entry)
    {
        var centerX = (entry.position.x - textureMin.x) * pixelsPerUnit;
        var centerY = (entry.position.y - textureMin.z) * pixelsPerUnit;
        var radius = Mathf.Max(entry.radiusInPixels * pixelsPerUnit, 1f);

        for (var x = Mathf.Max(0, Mathf.FloorToInt(centerX - radius)); x <= Mathf.Min(textureWidth - 1, Mathf.CeilToInt(centerX + radius)); x++)
        for (var y = Mathf.Max(0, Mathf.FloorToInt(centerY - radius)); y <= Mathf.Min(textureHeight - 1, Mathf.CeilToInt(centerY + radius)); y++)
        {
            var falloff = Falloff(Mathf.Sqrt((x - centerX) * (x - centerX) + (y - centerY) * (y - centerY)) / radius);

            if (falloff >= cutoffFraction)
                textureData[y * textureWidth + x] += entry.intensity * falloff;
        }
    }

    /// <summary>1 at the centre, then the three curve points at a third, two thirds and the whole radius; 0 beyond.</summary>
    private float Falloff(float t)
    {
        if (t > 1f)
            return 0f;
        if (t < 1f / 3f)
            return Mathf.Lerp(1f, falloffCurveFirst, t * 3f);
        if (t < 2f / 3f)
            return Mathf.Lerp(falloffCurveFirst, falloffCurveSecond, t * 3f - 1f);
        return Mathf.Lerp(falloffCurveSecond, falloffCurveThird, t * 3f - 2f);
    }
}
