using Mirror;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using DorteFen.Core.Interactions.Validators;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using DorteFen.Core.UI.InGame;
using Object = UnityEngine.Object;

namespace DorteFen.Core.Interactions;

/// <summary>
/// Main class for anything that the player could interact with. Extend for custom functionalty
/// </summary>
public class InteractableObject : MonoBehaviour, IInteractable
{
	/// <summary>
	/// Deprecated: This old system relies on static IDs that need to be unique and consistent across all scenes.
	/// Use the new runtime generated ID instead.
	/// </summary>
	[Obsolete("Deprecated: This old system relies on static IDs that need to be unique and consistent across all scenes. Use the new runtime generated ID instead.")]
	public UInt128 InGameID { get; set; }

	/// <summary>
	/// Key used for the InputHintUI.
	/// </summary>
	public ToggleString InputHintKey { get; private set; }
	
	/// <summary>
	/// Plain settable flag; nothing in this class reads it.
	/// </summary>
	public bool IsDisabled { get; set; }
	
	public InteractionValidator InteractionValidator => interactionValidator;

	/// <summary>
	/// Fixed to false here, so the serialized customInteractCursor and customCantInteractCursor
	/// fields are the ones that apply, as their own summaries state.
	/// </summary>
	public bool UseCustomCursor => false;
	/// <summary>
	/// Constant values that do not follow the serialized cursor fields declared further down.
	/// </summary>
	public ECursorType CustomInteractCursor => ECursorType.Interact;
	public ECursorType CustomCantInteractCursor => ECursorType.CantInteract;

	/// <summary>
	/// True whenever the cooldown timer has not completed, so a timer that was never started or
	/// reset reads as cooling down as long as IsCompleted stays false.
	/// </summary>
	public bool IsOnCooldown => !cooldownTimer.IsCompleted;
	
	[Obsolete("Deprecated: This is old and now unused")]
	protected int RequiredValue
	{
		get
		{
			// Reads the saved game value only when both the flag is set and a key name exists; in
			// every other case it yields zero. The setter discards whatever is assigned.
			return requireGameValue && requiredGameValue != null ? SaveHelper.GetGameValue(requiredGameValue) : 0;
		}
		set { }
	}

	/// <summary>
	/// Deprecated: This is old and now unused.
	/// </summary>
	[Obsolete("Deprecated: This is old and now unused.")]
	public string requiredGameValue;

	/// <summary>
	/// Deprecated: This is old and now unused.
	/// </summary>
	[Obsolete("Deprecated: This is old and now unused.")]
	public bool requireGameValue;

	/// <summary>
	/// Deprecated: This is old and now unused.
	/// </summary>
	[Obsolete("Deprecated: This is old and now unused.")]
	public bool updateGameValue;

	/// <summary>
	/// Deprecated: This is old and now unused.
	/// </summary>
	[Obsolete("Deprecated: This is old and now unused.")]
	public bool increaseGameValue;

	/// <summary>
	/// Deprecated: This is old and now unused.
	/// </summary>
	[Obsolete("Deprecated: This is old and now unused.")]
	public int gameValueValue;

	public InteractionValidator interactionValidator = new();
	
	/// <summary>
	/// Length in seconds of the cooldown applied after an interaction.
	/// </summary>
	public float interactionCooldown = 0.3f;
	
	/// <summary>
	/// Only used if UseCustomCursor is false.
	/// </summary>
	public ECursorType customInteractCursor = ECursorType.Interact;

	/// <summary>
	/// Only used if UseCustomCursor is false.
	/// </summary>
	public ECursorType customCantInteractCursor = ECursorType.CantInteract;
	
	/// <summary>
	/// Displayed when the client can't interact with the object and hoversover the object
	/// </summary>
	public string cantInteractMessage;
	
	/// <summary>
	/// invoked when the object has been interacted
	/// </summary>
	public UnityEventInteractionSender interacted;
	
	/// <summary>
	/// Invoked when the cursor hovers over this object
	/// </summary>
	public UnityEvent onCursorEnter;
	
	/// <summary>
	/// Invoked when the cursor leaves this object
	/// </summary>
	public UnityEvent onCursorExit;

	protected Timer cooldownTimer;

	[Obsolete("Deprecated: This is an old system and to not require you to copy-paste mirror code in your own project, this code is ran by the game directly.")]
	protected virtual void Awake() => cooldownTimer = new Timer(interactionCooldown);

	public InteractableObject() { }

	public InteractableObject(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Empty by default, so nothing extra is written to the writer unless a subclass overrides
	/// this.
	/// </summary>
	public virtual void GetCustomSyncData(IInteractionSender interactionSender, NetworkWriter writer) { }

	/// <summary>
	/// Called by an interact, server only.
	/// </summary>
	/// <param name="interactionSender">The sender of this interaction.</param>
	/// <param name="cooldown">The ID of the cooldown used in the interaction</param>
	[Obsolete("Deprecated: Cooldowns are now determined by <see cref=\"interactionCooldown\"/>")]
	public virtual void OnInteract(IInteractionSender interactionSender, float cooldown, NetworkReader reader) { }
	
	[Obsolete("Deprecated: This is an old system and to not require you to copy-paste mirror code in your own project, this code is ran by the game directly.")]
	public virtual void OnInvalidInteraction(IInteractionSender interactionSender, NetworkReader reader) { }
	
	/// <summary>
	/// Does nothing here; calling it leaves the inventory unchanged.
	/// </summary>
	protected void UpdatePlayerInventoryAfterInteraction(Player player) { }

	/// <summary>
	/// Calle by an interact, optionally over the server
	/// </summary>
	/// <param name="interactionSender">The sender of this interaction.</param>
	/// <param name="validateOnServer">Whether this check should be ran on the server or if it should only be validated client-side</param>
	/// <returns>Whether the object can be interacted with</returns>
	public virtual bool CanInteract(IInteractionSender interactionSender, bool validateOnServer = true) => false;
	
	/// <summary>
	/// Callec by an interact, server only.
	/// </summary>
	/// <param name="interactionSender">The sender of this interaction.</param>
	/// <returns>Whether the interaction should happen or not</returns>
	public virtual bool ValidateInteraction(IInteractionSender interactionSender) => true;
	
	/// <summary>
	/// Called whenever a player tries to interact with an object, but can't
	/// </summary>
	/// <param name="player">The client of the player</param>
	public virtual string GetCantInteractMessage(Player player) => cantInteractMessage;

	/// <summary>
	/// Invoke throws if the event field is null, so a subclass or component created outside the
	/// inspector must assign these events.
	/// </summary>
	public virtual void OnCursorEnter() => onCursorEnter.Invoke();
	public virtual void OnCursorExit() => onCursorExit.Invoke();

	/// <summary>
	/// Explicit implementation so the interface exposes the GameObject that this component is
	/// attached to.
	/// </summary>
	GameObject IInteractable.gameObject => gameObject;
}
