using System;
using Mirror;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Linq;
using DorteFen.Antarctic.AI.Behavior;
using DorteFen.Antarctic.AI.Behavior.Halloween;
using DorteFen.Antarctic.Animations;
using DorteFen.Antarctic.Audio;
using DorteFen.Antarctic.Audio.NoiseMeter;
using DorteFen.Antarctic.Colors;
using DorteFen.Antarctic.Extensions;
using DorteFen.Antarctic.Extensions.Child;
using DorteFen.Antarctic.Map.Doors;
using DorteFen.Antarctic.Map.Vehicles;
using DorteFen.Antarctic.Objects.SalvageObjects;
using DorteFen.Antarctic.Players.Misc;
using DorteFen.Antarctic.Players.Structs;
using DorteFen.Antarctic.Players.Tablet;
using DorteFen.Core;
using DorteFen.Core.AI;
using DorteFen.Core.Extensions;
using DorteFen.Core.Interactions;
using DorteFen.Core.Interactions.Interfaces;
using DorteFen.Core.Map;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;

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
    public TransformOffsetModifiersController TransformOffsetModifiersController { get; private set; }
    public PlayerVehicleInteractions VehicleInteractions { get; private set; }
    public PlayerInteractionAnimations InteractionAnimations { get; private set; }
    public PlayerNoiseMeter NoiseMeter { get; private set; }
    public PlayerTripAnimationController TripAnimationController { get; private set; }
    public PlayerAudioOcclusionController AudioOcclusionController { get; private set; }
    public PlayerCrawlingDetector CrawlingDetector { get; private set; }
    public FmodReverbController FmodReverbController { get; private set; }
    public PlayerAudioBehaviourController AudioBehaviourController { get; private set; }
    public PlayerControllerAntarctic PlayerController => Effigy.TryCast<PlayerControllerAntarctic>();
    public float FreezeValue => freezeValue;
    public bool IsBodyLightActive => isBodyLightActive;
    public bool Escaped { get; private set; }
    #endregion

    #region Initialization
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
    /// Audio helpers may not be created yet, so each is null-checked before its per-frame update.
    /// </summary>
    protected override void Update()
    {
        base.Update();

        if (AudioOcclusionController != null)
        {
            AudioOcclusionController.Update();
        }

        if (AudioBehaviourController != null)
        {
            AudioBehaviourController.Update();
        }

        HandleBodyLightInput();
        HandleIKConfigTypeUpdate();
        // The freeze sync timer is only advanced once it exists.
        freezeSyncTimer?.Update(Time.deltaTime);
    }
    #endregion

    #region BodyLight
    /// <summary>
    /// Sends a command only when the requested state differs from the synced state, so a held input
    /// doesn't resend every frame.
    /// </summary>
    private void HandleBodyLightInput()
    {
        // While tripping, input is ignored and the light keeps its current state.
        if (ShouldIgnoreBodyFlahlightInput())
            return;

        if (bodyLightActiveInput != IsBodyLightActive)
            CmdSetBodyLightActive(bodyLightActiveInput);

        // This runs after the input check, so a forced-off condition overrides input that just
        // asked for the light on. Each frame it sets the light off if input turned it back on.
        if (ShouldForceBodyFlahlightOff() && IsBodyLightActive)
            CmdSetBodyLightActive(!IsBodyLightActive);
    }

    private bool ShouldIgnoreBodyFlahlightInput()
    {
        return EffigyAntarctic.TripAnimationController.IsTripping;
    }

    /// <summary>
    /// True in a vehicle, on any non-local instance, or while the local player works a generator.
    /// </summary>
    private bool ShouldForceBodyFlahlightOff()
    {
        return EffigyAntarctic.Vehicle != null || !IsLocalPlayer || GeneratorTaskHolder.LocalPlayerInteractingWithGenerator;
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
        // The crosshair goes to the invalid state for every instance, before the local-only early
        // return.
        PlayerCrosshair.CurrentState = PlayerCrosshair.InvalidState.NameToLower();
        if (!IsLocalPlayer)
        {
            return;
        }
        // Door interaction aberration is switched off while hidden and turned back on when
        // leaving, only if a door is still selected.
        if (EffigyAntarctic.TabletController.SelectedInteractable != null && EffigyAntarctic.TabletController.SelectedInteractable.TryCast<InteractableDoor>() != null)
        {
            CameraEffects.InteractionChromaticAberration.active = false;
        }

        VignetteEffect.active = true;
        EffigyAntarctic.PlayerVision.EnableVisionWhileHiding();
        // Players whose job name contains "astronomer" (any case) get no hiding freeze target. The
        // dictionary lookup throws if PlayerID has no entry.
        if (FreezeController != null &&
            !GameManager.Instance.PlayerClassJobDictionary[PlayerID].Job.Name.ToLower().Contains("astronomer"))
        {
            FreezeController.SetFreezeTargetValue(EFreezeType.IsHiding, PlayerFreezeController.freezeIsHidingTarget);
        }
    }

    /// <summary>
    /// Runs when the exit starts, not when it ends, so vignette and vision return right away.
    /// </summary>
    public override void OnStartedExitingHidingSpot(HidingSpotController hidingSpotController)
    {
        base.OnStartedExitingHidingSpot(hidingSpotController);
        if (!IsLocalPlayer)
        {
            return;
        }


        if (EffigyAntarctic.TabletController.SelectedInteractable != null)
        {
            if (EffigyAntarctic.TabletController.SelectedInteractable.TryCast<InteractableDoor>() != null)
            {
                CameraEffects.InteractionChromaticAberration.active = true;
            }
        }

        VignetteEffect.active = false;
        EffigyAntarctic.PlayerVision.EnableVisionWhileNotHiding();
        if (FreezeController != null)
        {
            // Clears the hiding freeze target set on entry. A zero target has no effect for
            // astronomers, who never had one set.
            FreezeController.SetFreezeTargetValue(EFreezeType.IsHiding, 0f);
        }
    }

    /// <summary>
    /// Base is not called here. Only the hiding freeze target is cleared; vignette and vision are
    /// left to the exit path.
    /// </summary>
    public override void OnActiveHidingSpotOpenedByMonster(HidingSpotController hidingSpotController, Monster monster)
    {
        if (!IsLocalPlayer)
        {
            return;
        }
        if (FreezeController != null)
        {
            FreezeController.SetFreezeTargetValue(EFreezeType.IsHiding, 0f);
        }
    }

    /// <summary>
    /// Unity's bool conversion of each link in the chain also treats destroyed objects as missing,
    /// so this returns false rather than throwing.
    /// </summary>
    public static bool IsLocalPlayerObjectiveTabletActive() => Local &&
        Local.CurrentBody &&
        Local.CurrentBody.PlayerController &&
        Local.CurrentBody.PlayerController.TabletController &&
        Local.CurrentBody.PlayerController.TabletController.IsTabletActive();
}
