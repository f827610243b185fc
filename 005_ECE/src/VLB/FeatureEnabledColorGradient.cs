using UnityEngine;

namespace VLB
{
    /// <summary>
    /// Define how/when a ColorGradient can be used.
    /// </summary>
    public enum FeatureEnabledColorGradient
    {
        /// <summary>ColorGradient will be ignored.</summary>
        Off,
        /// <summary>Only useful if your Unity is less than 5.6.</summary>
        HighOnly,
        /// <summary>Use a ColorGradient on all Unity versions (performs better on mobile platforms).</summary>
        HighAndLow
    }
}
