// Stand-in for the high-definition render pipeline's asset, camera data and volume overrides the
// settings screen names. Rendering is an engine subsystem that is not here: nothing is drawn with
// these values, they are only held.
namespace UnityEngine.Rendering.HighDefinition;

public struct RenderPipelineSettings
{
}

public class HDRenderPipelineAsset : RenderPipelineAsset
{
    public RenderPipelineSettings currentPlatformRenderPipelineSettings { get; set; }
}

public class HDAdditionalCameraData : MonoBehaviour
{
    public enum AntialiasingMode
    {
        None,
        FastApproximateAntialiasing,
        TemporalAntialiasing,
        SubpixelMorphologicalAntiAliasing
    }

    public AntialiasingMode antialiasing;

    public bool allowDeepLearningSuperSampling;
}

public class HDShadowSettings : VolumeComponent
{
}

public class ColorAdjustments : VolumeComponent
{
    public FloatParameter postExposure = new();
}

/// <summary>The pipeline's three quality levels, as the settings file stores them.</summary>
public static class VolumeQuality
{
    public static class Level
    {
        public const int Performance = 0;
        public const int Balanced = 1;
        public const int Quality = 2;
    }
}
