/*
 * Lobby data as Il2Cpp-derived objects: access settings with a password, and details such as
 * owner, name, version and language. Each has an empty constructor and one passing a native
 * pointer to the base.
 */
using DorteFen.Core.Systems.Localisation;

namespace DorteFen.Core.Network
{
    public class LobbyAuthData : Il2CppSystem.Object
    {
        public LobbyAuthData() { }
        public LobbyAuthData(System.IntPtr pointer) : base(pointer) { }
        public string password;
        public ELobbyAccess access;
    }

    public class LobbyData : Il2CppSystem.Object
    {
        public LobbyData() { }
        public LobbyData(System.IntPtr pointer) : base(pointer) { }
        public string ownerID;
        public string name;
        public string version;
        public ELanguage language;
        public ELobbyAccess lobbyAccess;
    }
}
