using Mirror;
using Steamworks;
using DorteFen.Core.Systems.Localisation;

namespace DorteFen.Core.Network
{
    public enum ELobbyAccess
    {
        Public,
        Private,
        FriendsOnly
    }
    /// <summary>
    /// Holds the access level and the optional password. The password is kept out of LobbyData,
    /// which describes the lobby.
    /// </summary>
    public class LobbyAuthData
    {
        public string password;
        public ELobbyAccess access;
    }

    public class LobbyData
    {
        public string ownerID;
        public string name;
        public string version;
        public ELanguage language;
        public ELobbyAccess lobbyAccess;
    }
}
