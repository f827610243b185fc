// Stand-in for UnityEngine.LayerMask: a bit mask of layers, read and written through value.
namespace UnityEngine;

[Serializable]
public struct LayerMask
{
    private int m_Mask;

    public int value
    {
        get => m_Mask;
        set => m_Mask = value;
    }

    public static implicit operator LayerMask(int intVal) => new() { m_Mask = intVal };

    public static implicit operator int(LayerMask mask) => mask.m_Mask;
}
