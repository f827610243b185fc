namespace VLB
{
    /// <summary>
    /// Specify which rendering mode will be globally used to override the Volumetric Light Beams materials.
    /// Some of them might need extra C# setup.
    /// </summary>
    public enum RenderingMode
    {
        /// <summary>Default 2-pass rendering mode. Beam is rendered twice in a raw (with depth-blending support). No extra setup needed to use it.</summary>
        MultiPass,
        /// <summary>Very basic one-pass rendering (no depth-blending) mode. No extra setup needed to use it.</summary>
        Default,
        /// <summary>Hardware instancing mode, see the docs to use it.</summary>
        GPUInstancing,
        /// <summary>SRPBatcher mode (preferred to Unity's SRPBatcher compatibility mode), see the docs to use it.</summary>
        SRPBatcher,
    }
}
