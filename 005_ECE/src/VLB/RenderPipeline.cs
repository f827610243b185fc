namespace VLB
{
    /// <summary>
    /// BuiltIn is 0, URP is 1 and HDRP is 2; saved settings store these integers.
    /// </summary>
    public enum RenderPipeline
    {
        /// <summary>
        /// Built-In render pipeline.
        /// </summary>
        BuiltIn,
        /// <summary>
        /// Universal Render Pipeline.
        /// </summary>
        URP,
        /// <summary>
        /// High Definition Render Pipeline.
        /// </summary>
        HDRP
    }
}
