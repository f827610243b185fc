/*
 * Describes one heat stamp: target layers, world position, clamped radius and intensity, and a
 * real-time deadline that Permanent and Expired test; applied starts false.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace DorteFen.Core.Systems.Heatmaps
{
    [StructLayout(LayoutKind.Explicit)]
    public struct HeatmapEntry
    {
        [FieldOffset(0)] public EHeatmapLayerMask layerMask;
        [FieldOffset(4)] public Vector3 position;
        [FieldOffset(16)] public float radius;
        [FieldOffset(20)] public float intensity;
        [FieldOffset(24)] public float lifetimeRealTime;
        [FieldOffset(28)] public bool applied;

        public HeatmapEntry(EHeatmapLayerMask mask, Vector3 position, float radius, float intensity, float lifetimeRealTime)
        {
            this.layerMask          = mask;
            this.position           = position;
            this.radius             = Mathf.Clamp(radius, 0f, 5000);
            this.intensity          = Mathf.Clamp(intensity, 0f, 100f);
            // Stored as an absolute deadline, not a duration: a lifetime of 10 created at realtime
            // 120 stores 130, so Expired turns true once the clock passes 130.
            this.lifetimeRealTime   = lifetimeRealTime + Time.realtimeSinceStartup;
            this.applied            = false;
        }

        public bool Permanent() => lifetimeRealTime < 0;
        public bool Expired() => lifetimeRealTime < Time.realtimeSinceStartup;
    }
}
