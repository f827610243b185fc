using UnityEngine;

namespace VLB
{
    /// <summary>
    /// Choose between beam mesh generation mode (Shared typically consumes less memory).
    /// </summary>
    public enum MeshType
    {
        /// <summary>Use the default global shared mesh.</summary>
        Shared,
        /// <summary>Use a specific unique mesh instance.</summary>
        Custom
    }
}
