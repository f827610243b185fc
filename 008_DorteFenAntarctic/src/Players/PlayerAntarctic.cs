using System;
using Mirror;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Linq;
using DorteFen.Antarctic.Animations;
using DorteFen.Antarctic.Audio;
using DorteFen.Antarctic.Audio.NoiseMeter;
using DorteFen.Antarctic.FX;
using DorteFen.Antarctic.Players.Misc;
using DorteFen.Antarctic.Players.Tablet;
using DorteFen.Core;
using DorteFen.Core.AI;
using DorteFen.Core.Interactions;
using DorteFen.Core.Map;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using DorteFen.Core.Systems.Transforms;

namespace DorteFen.Antarctic.Players;

public partial class PlayerAntarctic : Player
{
    /// <summary>
    /// Null whenever there is no local player or it isn't a PlayerAntarctic, so callers must check
    /// before use.
    /// </summary>
    [HideFromIl2Cpp]
    public new static PlayerAntarctic Local => Player.Local?.TryCast<PlayerAntarctic>();
    #region Properties
    public PlayerFreezeController FreezeController { get; private set; }
    public PlayerPositionData PositionData { get; private set; }
    public PlayerObjectiveTabletController ObjectiveTabletController { get; private set; }
    public TransformModifiersController TransformOffsetModifiersController { get; private set; }
    public PlayerVehicleInteractions VehicleInteractions { get; private set; }
    public PlayerInteractionAnimations InteractionAnimations { get; private set; }
    public PlayerNoiseMeter NoiseMeter { get; private set; }
    public PlayerTripAnimationController TripAnimationController { get; private set; }
    public PlayerAudioOcclusionController AudioOcclusionController { get; private set; }
    public PlayerCrawlingDetector CrawlingDetector { get; private set; }
    public FmodReverbController FmodReverbController { get; private set; }
    public PlayerAudioBehaviourController AudioBehaviourController { get; private set; }
    public PlayerControllerAntarctic PlayerController => base.PlayerController?.TryCast<PlayerControllerAntarctic>();
    public float FreezeValue => freezeValue;
    public bool IsBodyLightActive => isBodyLightActive;
    public bool Escaped { get; private set; }
    #endregion

    #region Initialization
    /// <summary>
    /// Finds this level's player components on the player, as the base finds its own.
    /// </summary>
    protected override void InitializePlayer()
    {
        base.InitializePlayer();

        FreezeController = GetComponentInChildren<PlayerFreezeController>();
        PositionData = GetComponentInChildren<PlayerPositionData>();
        ObjectiveTabletController = GetComponentInChildren<PlayerObjectiveTabletController>();
        TransformOffsetModifiersController = GetComponentInChildren<TransformModifiersController>();
        VehicleInteractions = GetComponentInChildren<PlayerVehicleInteractions>();
        InteractionAnimations = GetComponentInChildren<PlayerInteractionAnimations>();
        NoiseMeter = GetComponentInChildren<PlayerNoiseMeter>();
        TripAnimationController = GetComponentInChildren<PlayerTripAnimationController>();
        AudioOcclusionController = GetComponentInChildren<PlayerAudioOcclusionController>();
        CrawlingDetector = GetComponentInChildren<PlayerCrawlingDetector>();
        FmodReverbController = GetComponentInChildren<FmodReverbController>();
        AudioBehaviourController = GetComponentInChildren<PlayerAudioBehaviourController>();
        FreezeController?.Init(this, PlayerPrefab, isLocalPlayer);
    }

    public override void OnStartAuthority()
    {
        base.OnStartAuthority();
    }

    protected override void OnDestroy()
    {
        base.OnDestroy();
    }
    #endregion

    #region Update Loops
    /// <summary>
    /// The audio helpers are components with their own per-frame updates, which the engine runs.
    /// </summary>
    protected override void Update()
    {
        base.Update();

        HandleBodyLightInput();
        HandleIKConfigTypeUpdate();
        HandleFreezeValueSync();
    }

    /// <summary>
    /// The local player sends its freeze value to the server once every freezeValueSyncInterval,
    /// when it changed since the last send.
    /// </summary>
    private void HandleFreezeValueSync()
    {
        if (!isLocalPlayer || FreezeController == null || (freezeSyncTimer != null && !freezeSyncTimer.IsCompleted))
            return;

        freezeSyncTimer ??= new Timer();
        freezeSyncTimer.Start(freezeValueSyncInterval);
        if (FreezeController.FreezeValue != lastFreezeValue)
        {
            lastFreezeValue = FreezeController.FreezeValue;
            CmdSetFreezeValue(lastFreezeValue);
        }
    }
    #endregion

    #region BodyLight
    /// <summary>
    /// Sends a command only when the requested state differs from the synced state, so a held input
    /// doesn't resend every frame.
    /// </summary>
    private void HandleBodyLightInput()
    {
        // Only the local player's input drives its light; other copies follow the synced state.
        if (!isLocalPlayer)
            return;

        // While tripping, input is ignored and the light keeps its current state.
        if (ShouldIgnoreBodyFlahlightInput())
            return;

        if (!ShouldForceBodyFlahlightOff() && bodyLightActiveInput != IsBodyLightActive)
            CmdSetBodyLightActive(bodyLightActiveInput);

        // A forced-off condition skips the input check above and turns the light off while it
        // is still on.
        if (ShouldForceBodyFlahlightOff() && IsBodyLightActive)
            CmdSetBodyLightActive(!IsBodyLightActive);
    }

    private bool ShouldIgnoreBodyFlahlightInput()
    {
        return TripAnimationController != null && TripAnimationController.IsTripActive;
    }

    /// <summary>
    /// True in a vehicle.
    /// </summary>
    private bool ShouldForceBodyFlahlightOff()
    {
        return VehicleInteractions != null && VehicleInteractions.IsInsideOfVehicle;
    }
    #endregion

    #region Player IK Cofig
    private void HandleIKConfigTypeUpdate()
    {
    }
    #endregion

    #region Interactions
    public override void OnValidInteraction(IInteractable interactable)
    {
    }

    public override void OnInvalidInteraction(IInteractable interactable) => base.OnInvalidInteraction(interactable);
    #endregion

    public override void OnEnteredHidingSpot(HidingSpotController hidingSpotController)
    {
        base.OnEnteredHidingSpot(hidingSpotController);
        if (!isLocalPlayer)
        {
            return;
        }

        SetVignetteActive(true);
        if (AudioOcclusionController != null)
        {
            AudioOcclusionController.PlayEnterHidingSpotTransition(hidingSpotController);
        }
    }

    /// <summary>
    /// Runs when the exit starts, not when it ends, so the vignette goes right away.
    /// </summary>
    public override void OnStartedExitingHidingSpot(HidingSpotController hidingSpotController)
    {
        base.OnStartedExitingHidingSpot(hidingSpotController);
        if (!isLocalPlayer)
        {
            return;
        }

        SetVignetteActive(false);
        if (AudioOcclusionController != null)
        {
            AudioOcclusionController.PlayExitHidingSpotTransition(hidingSpotController);
        }
    }

    /// <summary>
    /// Base is not called here: the vignette is left to the exit path.
    /// </summary>
    public override void OnActiveHidingSpotOpenedByMonster(HidingSpotController hidingSpotController, Monster monster)
    {
        if (!isLocalPlayer)
        {
            return;
        }
        if (AudioOcclusionController != null)
        {
            AudioOcclusionController.PlayMonsterOpenedHidingSpotTransition(hidingSpotController, monster);
        }
    }

    /// <summary>
    /// The level's vignette (the post-processing volume's) shows while the local player hides.
    /// </summary>
    private static void SetVignetteActive(bool active)
    {
        if (VignetteController.instance != null && VignetteController.instance.vignette != null)
        {
            VignetteController.instance.vignette.active = active;
        }
    }

    /// <summary>
    /// Unity's bool conversion of each link in the chain also treats destroyed objects as missing,
    /// so this returns false rather than throwing.
    /// </summary>
    public static bool IsLocalPlayerObjectiveTabletActive() => Local &&
        Local.ObjectiveTabletController &&
        Local.ObjectiveTabletController.IsActive;

    /// <summary>
    /// The level's players.
    /// </summary>
    public static List<PlayerAntarctic> Players => AllPlayers.OfType<PlayerAntarctic>().ToList();

    /// <summary>
    /// A player's way out of the level: playing, escaped (out of the facility), then its game over
    /// (out of the level).
    /// </summary>
    public enum EPlayerState
    {
        Playing,
        Escaped,
        GameOver
    }

    public new EPlayerState PlayerState { get; private set; }

    /// <summary>
    /// A player out of the facility has escaped for good.
    /// </summary>
    public void SetPlayerState(EPlayerState state)
    {
        PlayerState = state;
        Escaped = Escaped || state != EPlayerState.Playing;
    }
}
