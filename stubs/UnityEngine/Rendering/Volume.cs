// Stand-in for the render pipeline's Volume (a component applying a profile of post-processing
// overrides), VolumeProfile and VolumeComponent. The profile holds its overrides and finds them by
// type; nothing is rendered, so no override shows.
namespace UnityEngine.Rendering;

public class Volume : MonoBehaviour
{
    public VolumeProfile profile;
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

public class VolumeComponent : ScriptableObject
{
}
