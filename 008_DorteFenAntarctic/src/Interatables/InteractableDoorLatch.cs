/*
 * A door latch shows its linked gateway's lock state through animation and sound, and swaps to a
 * broken model once destroyed. Interacting only replays the lock or unlock clip that matches the
 * gateway's current state. A monster interaction or a destroyed lock sets isDestroyed, after which
 * interaction does nothing.
 */
using FMODUnity;
using UnityEngine;
using DorteFen.Core.Interactions;
using DorteFen.Core.Interactions.Gateways;

namespace DorteFen.Antarctic.Interatables;

public class InteractableDoorLatch : InteractableObjectToggle
{
    /// <summary>
    /// Holds the lock state that IsLocked and OnStateChanged read, so it must be assigned before
    /// either runs.
    /// </summary>
    public InteractableGateway interactableGateway;
    public virtual GatewayLockInteractionDataContainer InteractionDataContainer { get; private set; }
    
    public GameObject regularVisualObject;
    public GameObject destroyedVisualObject;

    public Animation animationPlayer;
    public string lockLatchAnimation;
    public string unlockLatchAnimation;
    public string damageLatchAnimation;

    public FMODUnity.StudioEventEmitter soundLock;
    public FMODUnity.StudioEventEmitter soundUnlock;
    public FMODUnity.StudioEventEmitter soundDestroy;

    /// <summary>
    /// Once true, OnInteract returns early; nothing shown sets it back to false.
    /// </summary>
    public bool isDestroyed;
    
    private void Start()
    {
        // Built in Start: the latch's lock interaction data (the interactions that break it).
        InteractionDataContainer = new GatewayLockInteractionDataContainer();
    }

    public override bool CanInteract(IInteractionSender sender, bool ignorePerformer = false)
    {
        return base.CanInteract(sender, ignorePerformer);
    }

    public override void OnInteract(IInteractionSender sender, float distance, Mirror.NetworkReader reader)
    {
        if (isDestroyed) return;
        OnStateChanged();
    }

    /// <summary>
    /// Empty here, so overriding types decide what applying a state means.
    /// </summary>
    public virtual void SetState(IInteractionSender sender, bool state) { }
    
    public virtual bool IsLocked() => interactableGateway.IsLocked();
    
    /// <summary>
    /// Plays the lock clip without touching the gateway's state.
    /// </summary>
    public void LockCustom()
    {
        animationPlayer.Play(lockLatchAnimation);
    }

    /// <summary>
    /// Unlike OnLockDestroyed, this plays no unlock animation.
    /// </summary>
    public virtual void OnMonsterInteractionStarted(IInteractionSender sender)
    {
        isDestroyed = true;
        soundDestroy.Play();
        regularVisualObject.SetActive(false); 
        destroyedVisualObject.SetActive(true);
    }

    public virtual void OnLockDamaged(IInteractionSender sender, float distance, bool isOnServer)
    {
        animationPlayer.Play(damageLatchAnimation);
    }
    
    public virtual void OnLockDestroyed(IInteractionSender sender, float distance, bool isOnServer)
    {
        isDestroyed = true;
        soundDestroy.Play();
        animationPlayer.Play(unlockLatchAnimation);

        regularVisualObject.SetActive(false); 
        destroyedVisualObject.SetActive(true);
    }

    private void OnStateChanged()
    {
        // The latch reads the gateway state rather than toggling it, so the clip reflects whatever
        // state the gateway already holds.
        if (interactableGateway.IsLocked())
        {
            animationPlayer.Play(lockLatchAnimation);
        }
        else
        {
            animationPlayer.Play(unlockLatchAnimation);
        }
    }
}
