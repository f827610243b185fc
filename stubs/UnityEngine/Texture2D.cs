// Stand-in for UnityEngine.Texture, Texture2D and RenderTexture. Images are assets, which are not
// here, and nothing renders into a render texture.
namespace UnityEngine;

public class Texture : Object
{
    public Texture(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class Texture2D : Texture
{
    public Texture2D(IntPtr pointer) : base(pointer)
    {
    }
}

public class RenderTexture : Texture
{
    public RenderTexture(IntPtr pointer) : base(pointer)
    {
    }
}
