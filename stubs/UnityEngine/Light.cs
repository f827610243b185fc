// Stand-in for UnityEngine.Light, a wrapped engine component. Nothing is lit here: the FX classes
// only hold it.
namespace UnityEngine;

public sealed class Light : Behaviour
{
    public Light(IntPtr pointer) : base(pointer)
    {
    }
}
