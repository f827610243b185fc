// Stand-in for UnityEngine.Vector4: a 4-component vector.
namespace UnityEngine;

[Serializable]
public struct Vector4
{
    public float x;
    public float y;
    public float z;
    public float w;
}
