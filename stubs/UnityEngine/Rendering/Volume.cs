// Stand-in for the render pipeline's Volume, a component applying a profile of post-processing
// overrides. Nothing is rendered, so no override shows.
namespace UnityEngine.Rendering;

public class Volume : MonoBehaviour
{
    public VolumeProfile profile;
}
