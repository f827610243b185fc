/*
 * Shapes VHACD results may convert into, with None as the zero default.
 */
namespace ECE
{
    public enum VHACD_CONVERSION
    {
        None,
        Boxes,
        Spheres,
        Capsules,
    }
}
