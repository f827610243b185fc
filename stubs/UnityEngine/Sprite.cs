// Stand-in for UnityEngine.Sprite. Images are assets, which are not here.
namespace UnityEngine;

public sealed class Sprite : Object
{
    public Sprite(IntPtr pointer) : base(pointer)
    {
    }
}
