// Stand-in for UnityEngine.Mesh (a wrapped engine asset) and MeshFilter (a wrapped component).
// Meshes are built and drawn by native code only.
namespace UnityEngine;

public sealed class Mesh : Object
{
    public Mesh(IntPtr pointer) : base(pointer)
    {
    }
}

public sealed class MeshFilter : Component
{
    public MeshFilter(IntPtr pointer) : base(pointer)
    {
    }
}
