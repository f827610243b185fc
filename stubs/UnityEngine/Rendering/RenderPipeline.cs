// Stand-in for UnityEngine.Rendering's pipeline and volume types the settings screen names.
// Rendering is an engine subsystem that is not here: no render pipeline asset is active, and a
// volume profile's overrides only hold their values (the profile finds them by type).
namespace UnityEngine.Rendering;

public abstract class RenderPipelineAsset : ScriptableObject
{
}

public static class GraphicsSettings
{
    public static RenderPipelineAsset renderPipelineAsset => null;
}

public class VolumeProfile : ScriptableObject
{
    public List<VolumeComponent> components = new();

    public bool TryGet<T>(out T component) where T : VolumeComponent
    {
        component = components.OfType<T>().FirstOrDefault();
        return component != null;
    }
}

public abstract class VolumeComponent : ScriptableObject
{
    public bool active = true;
}

public class FloatParameter
{
    public float value;
}
