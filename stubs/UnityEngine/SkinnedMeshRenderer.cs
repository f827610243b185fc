// Stand-in for UnityEngine.SkinnedMeshRenderer (a wrapped engine component): a renderer of a
// skinned mesh. Rendering is not here.
namespace UnityEngine;

public class SkinnedMeshRenderer : Renderer
{
    public SkinnedMeshRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
