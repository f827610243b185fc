/*
 * Picks whether a gizmo is drawn as a cube or a sphere.
 */
namespace ECE
{
    public enum GIZMO_TYPE
    {
        CUBE,
        SPHERE
    }
}
