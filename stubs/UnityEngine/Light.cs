// Stand-in for UnityEngine.Light, a wrapped engine component. Rendering is not here: the light
// wrappers only name the type.
namespace UnityEngine;

public class Light : Behaviour
{
    public Light(IntPtr pointer) : base(pointer)
    {
    }
}
