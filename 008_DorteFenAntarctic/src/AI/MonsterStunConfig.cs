using System;

namespace DorteFen.Antarctic.AI;

/// <summary>
/// MonsterStunConfig.
/// </summary>
[Serializable]
public class MonsterStunConfig : Il2CppSystem.Object
{
    public MonsterStunConfig() { }
    public MonsterStunConfig(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Gets animator trigger.
    /// </summary>
    public string AnimatorTrigger { get; private set; }

    /// <summary>
    /// Gets duration.
    /// </summary>
    public float Duration { get; private set; }

    /// <summary>
    /// Gets whether the monster's behaviour is paused.
    /// </summary>
    public bool PauseBehaviour { get; private set; }
}
