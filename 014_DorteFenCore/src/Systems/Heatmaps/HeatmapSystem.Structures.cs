using System.Runtime.InteropServices;
using Unity.Mathematics;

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
