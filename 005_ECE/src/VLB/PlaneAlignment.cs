using UnityEngine;

namespace VLB
{
    /// <summary>Define how a flat spot beam's mesh should align itself.</summary>
    public enum PlaneAlignment
    {
        /// <summary>Align on surface: for flat, decal-like effect. Best when hitting objects not directly in front of the beam or partially covered by another surface.</summary>
        Surface,
        /// <summary>Align on beam: for effect always following the beam direction.</summary>
        Beam
    }
}
