// Stand-in for DOTween's Ease (the curves the game names), with the underlying values the native
// fields hold.
namespace DG.Tweening;

public enum Ease
{
    Unset = 0,
    Linear = 1,
    OutQuad = 6,
    InOutQuad = 7,
}
