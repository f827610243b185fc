// Stand-in for UnityEngine.AnimationCurve, a wrapped engine curve asset. Its keys are authored
// in scenes and prefabs, which are not here: a curve holds the keys set on it (an ease in-out made
// in code holds its two) and joins them smoothly with flat tangents, held past the ends.
namespace UnityEngine;

public class AnimationCurve : Il2CppSystem.Object
{
    public AnimationCurve(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>An ease-in-out curve between two keys.</summary>
    public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd) =>
        new(IL2CPP.NewObject(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr)) { keys = new[] { new Keyframe(timeStart, valueStart), new Keyframe(timeEnd, valueEnd) } };

    /// <summary>The curve's keys in time order, as its asset sets them.</summary>
    public Keyframe[] keys { get; set; } = Array.Empty<Keyframe>();

    /// <summary>The value at a time: the keys joined smoothly (flat tangents), held past the first and last.</summary>
    public float Evaluate(float time)
    {
        if (keys.Length == 0)
            return 0f;
        if (time <= keys[0].time)
            return keys[0].value;
        for (var i = 1; i < keys.Length; i++)
        {
            if (time <= keys[i].time)
            {
                var t = (time - keys[i - 1].time) / (keys[i].time - keys[i - 1].time);
                return keys[i - 1].value + (keys[i].value - keys[i - 1].value) * t * t * (3f - 2f * t);
            }
        }
        return keys[keys.Length - 1].value;
    }
}

/// <summary>Stand-in for UnityEngine.Keyframe, a key of a curve: a value at a time.</summary>
public struct Keyframe
{
    public Keyframe(float time, float value)
    {
        this.time = time;
        this.value = value;
    }

    public float time;

    public float value;
}

/// <summary>Stand-in for UnityEngine.Gradient, a wrapped engine colour gradient the noise meter
/// holds; it is evaluated by native code only.</summary>
public class Gradient : Il2CppSystem.Object
{
    public Gradient(IntPtr pointer) : base(pointer)
    {
    }
}
