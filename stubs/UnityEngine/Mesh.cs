// Stand-in for UnityEngine.Mesh (a wrapped engine asset) and MeshFilter (the component that holds
// one). Rendering is not here: the mesh wrappers only name the types.
namespace UnityEngine;

public class Mesh : Object
{
    public Mesh(IntPtr pointer) : base(pointer)
    {
    }
}

public class MeshFilter : Component
{
    public MeshFilter(IntPtr pointer) : base(pointer)
    {
    }
}
