// Stand-in for UnityEngine.AnimationCurve, a wrapped engine curve asset. Its keys are authored
// in scenes and prefabs, which are not here; a curve made in code (ease in-out) evaluates for real.
namespace UnityEngine;

public class AnimationCurve : Il2CppSystem.Object
{
    public AnimationCurve(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>An ease-in-out curve between two keys.</summary>
    public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd) =>
        new(IL2CPP.NewObject(Il2CppClassPointerStore<AnimationCurve>.NativeClassPtr)) { keys = new[] { new Vector2(timeStart, valueStart), new Vector2(timeEnd, valueEnd) } };

    private Vector2[] keys = Array.Empty<Vector2>();

    /// <summary>The curve's value at a time: flat keys joined smoothly (an authored curve's keys are
    /// not here, so it holds none and is 0), held at the ends.</summary>
    public float Evaluate(float time)
    {
        if (keys.Length == 0)
            return 0f;
        if (time <= keys[0].x)
            return keys[0].y;
        for (var i = 1; i < keys.Length; i++)
        {
            if (time <= keys[i].x)
            {
                var t = (time - keys[i - 1].x) / (keys[i].x - keys[i - 1].x);
                return keys[i - 1].y + (keys[i].y - keys[i - 1].y) * t * t * (3f - 2f * t);
            }
        }
        return keys[^1].y;
    }
}

/// <summary>Stand-in for UnityEngine.Gradient, a wrapped engine colour gradient the noise meter
/// holds; it is evaluated by native code only.</summary>
public class Gradient : Il2CppSystem.Object
{
    public Gradient(IntPtr pointer) : base(pointer)
    {
    }
}
