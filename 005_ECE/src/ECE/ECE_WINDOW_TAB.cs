/*
 * Window tabs; None is -1, so Creation starts at zero and AutoSkinned is 3.
 */
namespace ECE
{
    public enum ECE_WINDOW_TAB
    {
        None = -1,
        Creation,
        Editing,
        VHACD,
        AutoSkinned
    }
}
