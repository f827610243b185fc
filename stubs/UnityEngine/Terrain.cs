// Stand-in for UnityEngine.Terrain and TerrainData. Terrain rendering and its height data are
// engine subsystems and assets that are not here.
namespace UnityEngine;

public class Terrain : Behaviour
{
    public Terrain(IntPtr pointer) : base(pointer)
    {
    }
}

public class TerrainData : Object
{
    public TerrainData(IntPtr pointer) : base(pointer)
    {
    }
}
