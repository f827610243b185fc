// Stand-in for the high-definition render pipeline's CustomPassVolume, a component that adds
// custom render passes. Rendering is an engine subsystem that is not here: the volume draws nothing.
namespace UnityEngine.Rendering.HighDefinition;

public class CustomPassVolume : MonoBehaviour
{
    public CustomPassVolume() : base()
    {
    }

    public CustomPassVolume(IntPtr pointer) : base(pointer)
    {
    }
}
