// Stand-in for UnityEngine.AnimationCurve, a wrapped engine curve asset. Its keys are authored
// in scenes and prefabs, which are not here: the audio and item components only name the type.
namespace UnityEngine;

public class AnimationCurve : Il2CppSystem.Object
{
    public AnimationCurve(IntPtr pointer) : base(pointer)
    {
    }
}
