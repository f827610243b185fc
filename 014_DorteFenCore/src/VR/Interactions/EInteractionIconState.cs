/*
 * Interaction icon states; CanInteract is zero, the default value.
 */
namespace DorteFen.Core.VR.Interactions
{
  public enum EInteractionIconState
  {
    CanInteract,
    CantInteract,
    Disabled,
  }
}
