/*
 * Chooses a cylinder axis: Automatic or one fixed local axis.
 */
namespace ECE
{
    public enum CYLINDER_ORIENTATION
    {
        Automatic,
        LocalX,
        LocalY,
        LocalZ
    }
}
