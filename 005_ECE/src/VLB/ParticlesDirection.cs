using UnityEngine;

namespace VLB
{
    /// <summary>Describe the direction of particle used inside the beam</summary>
    public enum ParticlesDirection
    {
        /// <summary>Random direction</summary>
        Random,
        /// <summary>Align particles with beam direction in local space</summary>
        LocalSpace,
        /// <summary>Align particles with beam direction in world space</summary>
        WorldSpace
    }
}
