/*
 * Extends the Mirror FizzySteamworks transport with Steam lobby callback and call-handle fields,
 * the current lobby ID, and connection success and failure events.
 */
using Mirror.FizzySteam;
using Steamworks;
using System;

public class ExtendedSteamTransport : FizzySteamworks
{
    public delegate void LobbyCreationCallback(EResult result);

    public delegate void ConnectionCallback(bool success);

    public Callback<LobbyCreated_t> m_CallbackLobbyCreated;

    public SteamAPICall_t m_CreateLobbyResult;

    public SteamAPICall_t m_JoinCall;

    public Callback<LobbyEnter_t> m_LobbyEntered;

    /// <summary>
    /// Only this class and its subclasses can set the lobby ID.
    /// </summary>
    public CSteamID LobbyID { get; protected set; }

    public event Action ConnectionFailed;

    public event Action ConnectionSucceed;
}
