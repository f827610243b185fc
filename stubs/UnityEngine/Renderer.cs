// Stand-in for UnityEngine.Renderer (a wrapped engine component) and Material (a wrapped engine
// asset). Rendering is not here: the tasks only name the types.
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
}
