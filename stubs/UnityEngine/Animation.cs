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
}

/// <summary>The legacy Animation component. Animation playback is not here: Play starts nothing,
/// so nothing is ever playing.</summary>
public class Animation : Behaviour
{
    public Animation() : base()
    {
    }

    public Animation(IntPtr pointer) : base(pointer)
    {
    }

    public bool isPlaying => false;

    public bool Play() => false;
}
