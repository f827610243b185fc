// Stand-in for UnityEngine.Renderer (a wrapped engine component) and Material (a wrapped engine
// asset, which keeps the shader keywords set on it). Rendering is not here.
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

    private readonly HashSet<string> keywords = new();

    public void EnableKeyword(string keyword) => keywords.Add(keyword);

    public void DisableKeyword(string keyword) => keywords.Remove(keyword);

    public bool IsKeywordEnabled(string keyword) => keywords.Contains(keyword);
}
