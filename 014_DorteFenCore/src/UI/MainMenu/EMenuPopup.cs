/*
 * Main menu popup kinds numbered 0 to 4 in declared order.
 */
namespace DorteFen.Core.UI.MainMenu
{
  public enum EMenuPopup
  {
    Connecting,
    SteamError,
    ConnectingError,
    VersionError,
    InvalidPassword
  }
}
