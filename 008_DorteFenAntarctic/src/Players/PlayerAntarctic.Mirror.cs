/*
 * Networked half of the player: the freeze value and body light state are written on the server
 * through commands and read back through the Network properties. Each Invoke method refuses to run
 * unless the server is active, reads one argument from the reader and hands it to the matching
 * UserCode body. The light state is a SyncVar whose hook raises BodyLightStateChanged with the new
 * value.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Mirror;
using Mirror.RemoteCalls;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.Players;

public partial class PlayerAntarctic
{
    /// <summary>
    /// Written only by the freeze command; unlike the light state it has no SyncVar attribute.
    /// </summary>
    public new float freezeValue;

    [SyncVar(hook = nameof(OnBodyLightStateChanged))]
    public new bool isBodyLightActive;

    public event Action<bool> BodyLightStateChanged;

    /// <summary>
    /// Created on first use by the local player's throttled send in HandleFreezeValueSync.
    /// </summary>
    public new Timer freezeSyncTimer;

    /// <summary>
    /// The last value sent, so an unchanged freeze value is not sent again.
    /// </summary>
    public new float lastFreezeValue;

    /// <summary>
    /// The state the local input asks for, compared each frame with the synced state.
    /// </summary>
    public new bool bodyLightActiveInput;

    public float freezeValueSyncInterval;

    [HideFromIl2Cpp]
    public new float NetworkfreezeValue
    {
        get
        {
            return this.freezeValue;
        }
    }

    [HideFromIl2Cpp]
    public new bool NetworkisBodyLightActive
    {
        get
        {
            return this.isBodyLightActive;
        }
    }

    [HideFromIl2Cpp]
    protected static void InvokeUserCode_CmdSetFreezeValue__Single(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Commands run only on the server, so a call without an active server throws.
        if (!NetworkServer.active)
        {
            throw new MethodInvocationException("Command PlayerAntarctic.CmdSetFreezeValue called on client.");
        }
        ((PlayerAntarctic)obj).UserCode_CmdSetFreezeValue__Single(GeneratedNetworkCode._Read_System_Single(reader));
    }

    [HideFromIl2Cpp]
    protected static void InvokeUserCode_CmdSetBodyLightActive__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        if (!NetworkServer.active)
        {
            throw new MethodInvocationException("Command PlayerAntarctic.CmdSetBodyLightActive called on client.");
        }
        ((PlayerAntarctic)obj).UserCode_CmdSetBodyLightActive__Boolean(GeneratedNetworkCode._Read_System_Boolean(reader));
    }

    private void MirrorProcessed()
    {
    }

    /// <summary>
    /// The SyncVar's hook: tells the listeners (the body light) the new state.
    /// </summary>
    private void OnBodyLightStateChanged(bool oldValue, bool newValue)
    {
        BodyLightStateChanged?.Invoke(newValue);
    }

    [Command]
    public void CmdSetFreezeValue(float value)
    {
        UserCode_CmdSetFreezeValue__Single(value);
    }

    [Command]
    public void CmdSetBodyLightActive(bool isActive)
    {
        UserCode_CmdSetBodyLightActive__Boolean(isActive);
    }

    /// <summary>
    /// The defibrillator's jolt on this player, on every client: its jolt sound plays through its
    /// audio behaviour (the state nothing else plays).
    /// </summary>
    [ClientRpc]
    public void RpcDoDefibbingEffects()
    {
        // The Unity object check also skips a destroyed component.
        if (AudioBehaviourController)
            AudioBehaviourController.SetState(DorteFen.Antarctic.Audio.EPlayerAudioBehaviourState.Defibrillator_Jolting);
    }

    protected void UserCode_CmdSetFreezeValue__Single(float value)
    {
        freezeValue = value;
    }

    /// <summary>
    /// Sets the synced state on the server; a change runs the hook.
    /// </summary>
    protected void UserCode_CmdSetBodyLightActive__Boolean(bool isActive)
    {
        isBodyLightActive = isActive;
    }
}
