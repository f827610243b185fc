using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Mirror;
using UnityEngine;
using UnityEngine.AI;
using DorteFen.Antarctic;
using DorteFen.Antarctic.AI;
using DorteFen.Core.AI;
using DorteFen.Core.Interactions;
using DorteFen.Core.Interactions.Light;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using Object = UnityEngine.Object;

namespace DorteFen.Antarctic.AI;

/// <summary>
/// Il2Cpp-bridged receiver; the IntPtr constructor wraps an existing native object, so instances
/// come from the native side rather than plain C# construction.
/// </summary>
public class MonsterPlayerLightInteractionsReceiverAntarctic(IntPtr pointer) : MonsterPlayerLightInteractionsReceiver(pointer)
{
    /// <summary>
    /// Declared with new, this hides the base field rather than overriding it; code holding the
    /// base type reads the base value.
    /// </summary>
    public new float interactionCooldown;

    public new float stunAngle;

    public LightStunConfig[] lightStunConfigs;

    public MonsterAntarctic monsterAntarctic;

    public EPlayerLightType lightsThatStunMonster;

    public Timer interactionCooldownTimer;

    public Timer stunCooldownTimer;

    public float stunCooldown;

    [Serializable]
    public class LightStunConfig : Il2CppSystem.Object
    {
        public LightStunConfig()
        {
        }

        /// <summary>
        /// Needed so the interop layer can wrap native instances of this config.
        /// </summary>
        public LightStunConfig(IntPtr pointer) : base(pointer)
        {
        }

        public EPlayerLightType lightType;

        public MonsterStunConfig stunConfig;
    }

    /// <summary>
    /// Starts the receiver as the base does (the native Start).
    /// </summary>
    public override void Start()
    {
        base.Start();
    }

    /// <summary>
    /// Stuns the monster with the stun config of the light's type, when that light stuns it, the
    /// monster stands within stunAngle of the light's centre and the stun cooldown is over; a light
    /// that stuns the monster is not also detected.
    /// </summary>
    public override bool LightInteractionCustomLogic(EPlayerLightType playerLightType, Player player, float lifeRate, float dotFlashCenter)
    {
        if ((lightsThatStunMonster & playerLightType) == 0 || Mathf.Acos(dotFlashCenter) > stunAngle * Mathf.Deg2Rad
            || stunCooldownTimer != null && !stunCooldownTimer.IsCompleted
            || !monsterAntarctic.ServerStunMonster(Array.Find(lightStunConfigs, config => config.lightType == playerLightType).stunConfig))
            return false;
        stunCooldownTimer = new Timer(stunCooldown);
        return true;
    }
}
