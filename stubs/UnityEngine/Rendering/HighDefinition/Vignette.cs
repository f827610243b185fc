// Stand-in for the high-definition render pipeline's Vignette, a post-processing override of a
// volume profile. Nothing is rendered: it is only held.
namespace UnityEngine.Rendering.HighDefinition;

public sealed class Vignette : VolumeComponent
{
}
