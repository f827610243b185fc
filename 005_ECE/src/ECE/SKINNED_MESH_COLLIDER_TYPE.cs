/*
 * Collider shapes for skinned meshes: box, capsule, sphere or convex mesh.
 */
namespace ECE
{
    public enum SKINNED_MESH_COLLIDER_TYPE
    {
        Box,
        Capsule,
        Sphere,
        Convex_Mesh
    }
}
