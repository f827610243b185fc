namespace DorteFen.Core.Systems.MapEditor;

using System;
using DG.Tweening;
using Mirror;
using UnityEngine;

/// <summary>
/// A player participating in the map editor session
/// </summary>
public class MapEditorPlayer : NetworkBehaviour
{
    /// <summary>
    /// Duration of scaling tween (seconds).
    /// </summary>
    public float scaleTweenDuration;

    /// <summary>
    /// Type of easing to use for scaling tween.
    /// </summary>
    public Ease scaleTweenEase;

    /// <summary>
    /// Objects that only this client should see.
    /// </summary>
    public GameObject[] localOnlyObjects;

    /// <summary>
    /// Objects that only this client should see when active.
    /// </summary>
    public GameObject[] LocalObjectsEnabledOnlyWhenActive;

    /// <summary>
    /// Input on map editor
    /// </summary>
    public MapEditorPlayerInput Input { get; private set; }

    /// <summary>
    /// Local instance of this player
    /// </summary>
    public static MapEditorPlayer Local { get; private set; }

    /// <summary>
    /// Networked active state for this player
    /// </summary>
    [SyncVar(hook = nameof(ActiveStateChanged))]
    [NonSerialized]
    public bool isActive;

    /// <summary>
    /// Whether or not this player is active
    /// </summary>
    public bool IsActive => isActive;

    /// <summary>
    /// Manages initialization of local instance of this player.
    /// </summary>
    private void Awake()
    {
        Input = GetComponent<MapEditorPlayerInput>();
    }

    public override void OnStartClient()
    {
        if (isLocalPlayer) //Make sure only this client gets his own instance
            Local = this; //Set our local instance
        // The hook does not fire for the value received at spawn, so the initial state is applied
        // here by hand.
        SetActiveLogic(isActive); //Update logic
    }

    /// <summary>
    /// Cleans up references in statics so that they don't persist between game sessions.
    /// </summary>
    private void OnDestroy()
    {
        if (isLocalPlayer)
        {
            // Only the local instance clears the static, so destroying a remote player leaves
            // Local intact.
            Local = null;
        }
    }

    /// <summary>
    /// Requests server to set player's active state
    /// </summary>
    public void SetActive(bool state)
    {
        // By default Mirror only accepts this command from the client that owns this object.
        CmdSetActive(state); //Request server to update our active state
    }

    [Command]
    void CmdSetActive(bool state)
    {
        // Runs on the server; assigning the SyncVar sends the new value to all clients, where the
        // hook fires.
        isActive = state;
    }

    /// <summary>
    /// Runs when the synced value changes, so every copy of this player reapplies its input and
    /// object state.
    /// </summary>
    void ActiveStateChanged(bool _, bool state)
    {
        SetActiveLogic(state);
    }

    /// <summary>
    /// Manages this player's high-level active state.
    /// </summary>
    /// <param name="state">Active state</param>
    void SetActiveLogic(bool state)
    {
        // Remote copies always have input disabled, even while their player is active.
        Input.enabled = isLocalPlayer && state; //Set player's input state if they are our local player

        //Update object states
        UpdateObjectState(
            state); //Change state of objects that only this client can see or should only visible when active
    }

    /// <summary>
    /// Toggles object states.
    /// </summary>
    /// <param name="state">Active state of editor</param>
    void UpdateObjectState(bool state)
    {
        // The arrays may be unassigned; a null entry inside one would still throw.
        if (LocalObjectsEnabledOnlyWhenActive != null)
            foreach (var o in LocalObjectsEnabledOnlyWhenActive) //Iterate each object
                o.SetActive(isLocalPlayer && state); //Should only be active if they are the local player and the editor is active

        if (localOnlyObjects != null)
            foreach (var o in localOnlyObjects) //Iterate each object
                o.SetActive(isLocalPlayer); //Toggle based on isLocalPlayer
    }
}
