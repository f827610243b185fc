// Stand-in for the engine's mesh, line and sprite renderers, the 3D text mesh and MaterialPropertyBlock (per-renderer
// material values). Rendering is not here: they draw nothing; a property block keeps its textures
// and numbers.
namespace UnityEngine;

public class MeshRenderer : Renderer
{
    public MeshRenderer(IntPtr pointer) : base(pointer)
    {
    }

    public void SetPropertyBlock(MaterialPropertyBlock properties)
    {
    }
}

public class LineRenderer : Renderer
{
    public LineRenderer(IntPtr pointer) : base(pointer)
    {
    }
}

public class TextMesh : Component
{
    public TextMesh(IntPtr pointer) : base(pointer)
    {
    }
}

public class MaterialPropertyBlock : Il2CppSystem.Object
{
    public MaterialPropertyBlock(IntPtr pointer) : base(pointer)
    {
    }

    public MaterialPropertyBlock() : base()
    {
    }

    public readonly Dictionary<string, Texture> Textures = new();

    public void SetTexture(string name, Texture value) => Textures[name] = value;

    public readonly Dictionary<int, float> Floats = new();

    public void SetFloat(int nameID, float value) => Floats[nameID] = value;

    public readonly Dictionary<string, Color> Colors = new();

    public void SetColor(string name, Color value) => Colors[name] = value;
}

public class SpriteRenderer : Renderer
{
    public SpriteRenderer(IntPtr pointer) : base(pointer)
    {
    }
}
