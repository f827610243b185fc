// Stand-in for the Unity.Mathematics vector types the game names: bool3 (one flag an axis, made
// from one bool for all three) and float3 (converts to and from the engine's Vector3).
namespace Unity.Mathematics;

[Serializable]
public struct bool3
{
    public bool x;
    public bool y;
    public bool z;

    public bool3(bool v)
    {
        x = y = z = v;
    }

    public static implicit operator bool3(bool v) => new(v);
}

[Serializable]
public struct float3
{
    public float x;
    public float y;
    public float z;

    public static implicit operator UnityEngine.Vector3(float3 v) => new(v.x, v.y, v.z);

    public static implicit operator float3(UnityEngine.Vector3 v) => new() { x = v.x, y = v.y, z = v.z };
}
