// Stand-in for UnityEngine.Renderer (a wrapped engine component) and Material (a wrapped engine
// asset). Rendering is not here: a shader keyword set on a material changes nothing.
namespace UnityEngine;

public class Renderer : Component
{
    public Renderer(IntPtr pointer) : base(pointer)
    {
    }

    public bool enabled { get; set; } = true;

    public Rendering.ShadowCastingMode shadowCastingMode { get; set; }

    public Material material { get; set; }
}

public class Material : Object
{
    public Material(IntPtr pointer) : base(pointer)
    {
    }

    public void EnableKeyword(string keyword)
    {
    }

    public void DisableKeyword(string keyword)
    {
    }
}
