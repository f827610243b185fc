/*
 * Declares two enums: the holder modes Default, Once and Always, and normal versus rotated
 * orientation.
 */
namespace ECE
{
    public enum COLLIDER_HOLDER
    {
        Default,
        Once,
        Always
    }

    public enum COLLIDER_ORIENTATION
    {
        NORMAL,
        ROTATED
    }
}
