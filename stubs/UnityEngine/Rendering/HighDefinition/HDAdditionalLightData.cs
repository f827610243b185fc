// Stand-in for the high-definition render pipeline's HDAdditionalLightData, a light's settings.
// Rendering is an engine subsystem that is not here: it lights nothing.
namespace UnityEngine.Rendering.HighDefinition;

public sealed class HDAdditionalLightData : MonoBehaviour
{
    public HDAdditionalLightData(IntPtr pointer) : base(pointer)
    {
    }
}
