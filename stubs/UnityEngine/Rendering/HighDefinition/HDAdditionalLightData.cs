// Stand-in for the high-definition render pipeline's HDAdditionalLightData (a light's settings)
// and DecalProjector. Rendering is an engine subsystem that is not here: they draw nothing.
namespace UnityEngine.Rendering.HighDefinition;

public sealed class HDAdditionalLightData : MonoBehaviour
{
    public HDAdditionalLightData(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class DecalProjector : MonoBehaviour
{
    public DecalProjector(IntPtr pointer) : base(pointer)
    {
    }
}
