// Stand-in for UnityEngine.LayerMask: a bit mask of layers, one int as in the engine. The tasks
// only store it; no member is called yet.
namespace UnityEngine;

[Serializable]
public struct LayerMask
{
    private int m_Mask;
}
