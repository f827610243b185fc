using UnityEngine;

namespace VLB
{
    /// <summary>
    /// Different attenuation equations for multiple effects such as fog per-pixel computation.
    /// </summary>
    public enum AttenuationEquation
    {
        /// <summary>Linear attenuation of the parameter (usuallly fog density).</summary>
        Linear,
        /// <summary>Quadratic attenuation of the parameter (usuallly fog density).</summary>
        Quadratic,
        /// <summary>Blend between linear and quadratic, to have a smoother result.</summary>
        Blend
    }
}
