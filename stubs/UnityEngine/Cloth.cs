// Stand-in for UnityEngine.Cloth, the engine's cloth simulation component. Physics is not here:
// cloth does not move.
namespace UnityEngine;

public class Cloth : Component
{
    public Cloth(IntPtr pointer) : base(pointer)
    {
    }
}
