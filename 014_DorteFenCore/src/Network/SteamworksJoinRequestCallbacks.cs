using Steamworks;
using UnityEngine;

namespace DorteFen.Core.Network
{
    public class SteamworksJoinRequestCallbacks : MonoBehaviour
    {
        /// <summary> Lobby join request callback. </summary>
        public Callback<GameLobbyJoinRequested_t> callbackLobbyJoinRequest;

        /// <summary>
        /// The callback stays registered only while the field holds it, so it is kept until
        /// OnDestroy disposes it.
        /// </summary>
        private void Awake() => callbackLobbyJoinRequest = Callback<GameLobbyJoinRequested_t>.Create(OnLobbyJoinRequested);
        private void OnDestroy() => callbackLobbyJoinRequest.Dispose();

        /// <summary> Occurs on a request to join a lobby. </summary>
        private void OnLobbyJoinRequested(GameLobbyJoinRequested_t pCallback) => SteamMatchmaking.JoinLobby(pCallback.m_steamIDLobby);
        private void LobbyConnectCallback(bool success)
        {
            Debug.Log("Join request: " + (success ? "Joined" : "Failed to join"));
        }
    }
}
