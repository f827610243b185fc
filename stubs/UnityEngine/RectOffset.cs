// Stand-in for UnityEngine.RectOffset: a wrapped native object; the converters only create it and
// hand it on to native code.
namespace UnityEngine;

public class RectOffset : Il2CppSystem.Object
{
    public RectOffset(IntPtr pointer) : base(pointer)
    {
    }

    public RectOffset() : base()
    {
    }
}
