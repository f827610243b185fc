/*
 * Cursor kinds with explicit numbers 0 to 11; None is zero, the default value.
 */
namespace DorteFen.Core.UI.InGame
{
  public enum ECursorType
  {
    None = 0,
    Default = 1,
    Inspect = 2,
    Interact = 3,
    Pickup = 4,
    CantInteract = 5,
    Revive = 6,
    Hide = 7,
    CantHide = 8,
    CantInspect = 9,
    Lock = 10,
    LobbyCanvasInteract = 11
  }
}
