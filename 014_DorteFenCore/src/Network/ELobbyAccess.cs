/*
 * Lobby access levels; Public is zero, the default value.
 */
namespace DorteFen.Core.Network
{
  public enum ELobbyAccess
  {
    Public,
    PrivateFriends,
    Private,
  }
}
