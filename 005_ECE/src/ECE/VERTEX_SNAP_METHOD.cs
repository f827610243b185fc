/*
 * Whether vertex snapping adds, removes, or does both.
 */
namespace ECE
{
    public enum VERTEX_SNAP_METHOD
    {
        Add,
        Remove,
        Both
    }
}
