/*
 * Lists five save targets for convex hulls, including both Prefab and Mesh orderings.
 */
namespace ECE
{
    public enum CONVEX_HULL_SAVE_METHOD
    {
        Prefab,
        Mesh,
        PrefabMesh,
        MeshPrefab,
        Folder
    }
}
