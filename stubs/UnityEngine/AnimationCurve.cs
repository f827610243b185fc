// Stand-in for UnityEngine.AnimationCurve and Gradient, wrapped engine values that the light,
// rope and noise meter wrappers hold. Curves and gradients are evaluated by native code only.
namespace UnityEngine;

public class AnimationCurve : Il2CppSystem.Object
{
    public AnimationCurve(IntPtr pointer) : base(pointer)
    {
    }
}

public class Gradient : Il2CppSystem.Object
{
    public Gradient(IntPtr pointer) : base(pointer)
    {
    }
}
