// Stand-in for the engine's animation types beside the Animator wrapper (006). Animation playback
// is an engine subsystem that is not here.
namespace UnityEngine;

public enum AnimatorUpdateMode
{
    Normal = 0,
    AnimatePhysics = 1,
    UnscaledTime = 2,
}

public class RuntimeAnimatorController : Object
{
    public RuntimeAnimatorController(IntPtr pointer) : base(pointer)
    {
    }
}

public class AnimatorControllerParameter : Il2CppSystem.Object
{
    public AnimatorControllerParameter(IntPtr pointer) : base(pointer)
    {
    }

    public string name { get; }
}

/// <summary>The legacy Animation component. Animation playback is not here: playing the default
/// clip keeps the component playing for the clip's length, but no curve moves anything. The clips
/// are art that is not here either: each name gives a blank state, kept so its speed and time read
/// back, and the default clip is a blank one, of no length.</summary>
public class Animation : Behaviour
{
    public Animation() : base()
    {
    }

    public Animation(IntPtr pointer) : base(pointer)
    {
    }

    public bool isPlaying => Time.time < playingUntil;

    private float playingUntil = -1f;

    public bool Play()
    {
        playingUntil = Time.time + clip.length;
        return true;
    }

    private readonly Dictionary<string, AnimationState> states = new();

    public AnimationState this[string name] => states.TryGetValue(name, out var state) ? state : states[name] = new AnimationState { name = name };

    public bool Play(string animation) => false;

    public AnimationClip clip { get; } = new AnimationClip();

    public void Blend(string animation)
    {
    }

    public void Stop()
    {
    }
}

public class AnimationState
{
    public string name { get; set; }

    public float speed { get; set; } = 1f;

    public float time { get; set; }
}

public class AnimationClip : Object
{
    public AnimationClip() : base()
    {
    }

    public AnimationClip(IntPtr pointer) : base(pointer)
    {
    }

    public AnimationEvent[] events { get; } = Array.Empty<AnimationEvent>();

    public void SampleAnimation(GameObject go, float time)
    {
    }

    public float length { get; set; }
}

public class AnimationEvent
{
}
