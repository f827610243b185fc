using UnityEngine;

namespace VLB
{
    /// <summary>
    /// Color computation mode, shared by curret implemented multiple effects such as flickering, shadow projection or Hotspot.
    /// </summary>
    public enum ColorMode
    {
        /// <summary>A flat color override. An [Inspector] should be provided by the effect in this mode.</summary>
        Flat,
        /// <summary>A gradient color override. An [Inspector] should be provided by the effect in this mode.</summary>
        Gradient
    }
}
