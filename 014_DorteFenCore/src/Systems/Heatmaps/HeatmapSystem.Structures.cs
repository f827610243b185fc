using System.Runtime.InteropServices;
using Unity.Mathematics;
using UnityEngine;

namespace DorteFen.Core.Systems.Heatmaps
{
    /// <summary>
    /// Size is fixed at 16 bytes: int2 takes 8, then the radius and intensity take 4 each.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct HeatmapEntryNative
    {
        [FieldOffset(0)] public int2 position;
        [FieldOffset(8)] public int radiusInPixels;
        [FieldOffset(12)] public float intensity;

        /// <summary>
        /// The entry in world units on the texture's plane (x, z), rounded; the job that applies it
        /// scales position and radius by the layer's pixels per unit.
        /// </summary>
        public static HeatmapEntryNative Create(HeatmapEntry entry) => new()
        {
            position = new int2(Mathf.RoundToInt(entry.position.x), Mathf.RoundToInt(entry.position.z)),
            radiusInPixels = Mathf.CeilToInt(entry.radius),
            intensity = entry.intensity
        };
    }

    /// <summary>
    /// Only 12 of the 16 bytes are used; the rest is padding to match the entry size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct HeatmapHotspotNative
    {
        [FieldOffset(0)] public int2 position;
        [FieldOffset(8)] public float intensity;
        public HeatmapHotspotNative(int2 position, float intensity)
        {
            this.position = position;
            this.intensity = intensity;
        }
    }
}
