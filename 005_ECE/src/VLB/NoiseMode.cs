using UnityEngine;

namespace VLB
{
    /// <summary>
    /// Defines how noise is generated.
    /// </summary>
    public enum NoiseMode
    {
        /// <summary>Noise will be turned off.</summary>
        Disabled,
        /// <summary>Noise will be processed on world space. Note that it can be weird with fresnel attenuation.</summary>
        WorldSpace,
        /// <summary>Noise will be processed on object (beam) local space.</summary>
        LocalSpace
    }
}
