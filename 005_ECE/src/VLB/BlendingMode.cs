namespace VLB
{
    /// <summary>
    /// Additive is 0, SoftAdditive is 1 and TraditionalTransparency is 2. Unity stores these
    /// integers, so inserting or reordering members changes the mode that saved beams load with.
    /// </summary>
    public enum BlendingMode
    {
        /// <summary>Blend mode optimized for mobile platforms.</summary>
        Additive,
        /// <summary>Special additive blend mode which tries to reduce the over-exposition and make it more 'natural'. See [this paper](https://developer.nvidia.com/sites/default/files/akamai/gameworks/samples/DeferredLightingApproaches.pdf) for more details.<br/>Very nice to give the beams a maximum of contrast.</summary>
        SoftAdditive,
        /// <summary>Blend mode useful to give the illusion of opaque volumetric lighting, but limited to scene background.<br/>Doesn't work very well with meshes in front of beam.</summary>
        TraditionalTransparency,
    }
}
