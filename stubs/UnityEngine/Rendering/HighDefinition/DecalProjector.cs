// Stand-in for the high-definition render pipeline's DecalProjector, a component that projects a
// decal onto surfaces. Rendering is not here: the footprint wrapper only names the type, and the
// de-icer's decals set how faded they are and their draw order, which are only kept.
namespace UnityEngine.Rendering.HighDefinition;

public class DecalProjector : MonoBehaviour
{
    public DecalProjector(IntPtr pointer) : base(pointer)
    {
    }

    public float fadeFactor = 1f;

    public int renderPriority;
}
