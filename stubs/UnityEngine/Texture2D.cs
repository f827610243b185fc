// Stand-in for UnityEngine.Texture and Texture2D. Images are assets, which are not here.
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
