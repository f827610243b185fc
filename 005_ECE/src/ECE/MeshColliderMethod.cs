/*
 * Two small enums: the hull building method and which way normals offset.
 */
namespace ECE
{
    public enum MESH_COLLIDER_METHOD
    {
        QuickHull,
        MessyHull
    }

    public enum NORMAL_OFFSET
    {
        Out,
        In,
        Both
    }
}
