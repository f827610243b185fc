/*
 * Enumerates seven collider shapes, with rotated variants of box and capsule.
 */
namespace ECE
{
    public enum CREATE_COLLIDER_TYPE
    {
        BOX,
        ROTATED_BOX,
        SPHERE,
        CAPSULE,
        ROTATED_CAPSULE,
        CONVEX_MESH,
        CYLINDER
    }
}
