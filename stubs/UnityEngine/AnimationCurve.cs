// Stand-in for UnityEngine.AnimationCurve, a wrapped engine curve asset. Its keys are authored
// in scenes and prefabs, which are not here: the audio and item components only name the type.
namespace UnityEngine;

public class AnimationCurve : Il2CppSystem.Object
{
    public AnimationCurve(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>An ease-in-out curve between two keys, kept as a wrapped curve (nothing here evaluates it).</summary>
    public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd) => new(IL2CPP.NewObject(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr));
}

/// <summary>Stand-in for UnityEngine.Gradient, a wrapped engine colour gradient the noise meter
/// holds; it is evaluated by native code only.</summary>
public class Gradient : Il2CppSystem.Object
{
    public Gradient(IntPtr pointer) : base(pointer)
    {
    }
}
