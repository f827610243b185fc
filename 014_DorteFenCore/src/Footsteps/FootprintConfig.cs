/*
 * Holds footprint settings (step cap, heatmap intensity, lifetime, material) as a serializable
 * IL2CPP-backed object whose private setters leave their values to serialized data.
 */
using System;
using UnityEngine;

namespace DorteFen.Core.Footsteps
{
    [Serializable]
    public class FootprintConfig : Il2CppSystem.Object
    {
        public FootprintConfig() { }
        public FootprintConfig(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The field: target applies SerializeField to each property's backing field, so Unity can
        /// store these auto-properties.
        /// </summary>
        [field: SerializeField] public int EffectMaxSteps { get; private set; }
        [field: SerializeField] public float HeatmapIntensity { get; private set; }
        [field: SerializeField] public float Lifetime { get; private set; }
        [field: SerializeField] public Material Material { get; private set; }
    }
}
