// Stand-in for the engine's mesh and line renderers and MaterialPropertyBlock (per-renderer
// material values). Rendering is not here: they draw nothing.
namespace UnityEngine;

public class MeshRenderer : Renderer
{
    public MeshRenderer(IntPtr pointer) : base(pointer)
    {
    }
}

public class LineRenderer : Renderer
{
    public LineRenderer(IntPtr pointer) : base(pointer)
    {
    }
}

public class MaterialPropertyBlock : Il2CppSystem.Object
{
    public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
    {
    }
}
