// Stand-in for the high-definition render pipeline's DecalProjector, a component that projects a
// decal onto surfaces. Rendering is not here: the footprint wrapper only names the type.
namespace UnityEngine.Rendering.HighDefinition;

public class DecalProjector : MonoBehaviour
{
    public DecalProjector(IntPtr pointer) : base(pointer)
    {
    }
}
