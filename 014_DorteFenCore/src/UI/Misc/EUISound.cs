/*
 * UI sounds; None is zero, the others are EscMenu sounds.
 */
namespace DorteFen.Core.UI.Misc
{
  public enum EUISound
  {
    None,
    EscMenu_Hover,
    EscMenu_Confirm,
    EscMenu_BarMovement,
    EscMenu_CloseButton,
  }
}
