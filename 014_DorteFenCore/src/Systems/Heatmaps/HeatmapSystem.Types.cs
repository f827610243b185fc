/*
 * Records a heat hotspot on one heatmap layer: its world position, raw intensity, a normalized
 * intensity and the time of its last update; the constructor copies each argument unchanged.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace DorteFen.Core.Systems.Heatmaps
{
    /// <summary>
    /// Marked Serializable so Unity's serializer can store it in fields of serialized objects.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct HeatmapHotspot
    {
        [FieldOffset(0)] public EHeatmapLayer layer;
        [FieldOffset(4)] public Vector3 position;
        [FieldOffset(16)] public float intensity;
        [FieldOffset(20)] public float normalizedIntensity;
        [FieldOffset(24)] public float lastUpdateTime;
        public HeatmapHotspot(EHeatmapLayer layer, Vector3 position, float intensity, float normalizedIntensity, float lastUpdateTime)
        {
            this.layer = layer;
            this.position = position;
            this.intensity = intensity;
            this.normalizedIntensity = normalizedIntensity;
            this.lastUpdateTime = lastUpdateTime;
        }
    }
}
