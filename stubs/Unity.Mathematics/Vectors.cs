// Stand-in for the Unity.Mathematics vector types and functions the game names: bool3 (one flag an
// axis, made from one bool for all three), float3 (converts to and from the engine's Vector3),
// int2, int3 and math, computing for real, component by component.
namespace Unity.Mathematics;

/// <summary>
/// Vector and flag structs compared component by component: each comparison of float3 or int3
/// yields a bool3, which math.all reduces to one bool.
/// </summary>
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

    public bool3(bool x, bool y, bool z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
    }

    public static bool3 operator &(bool3 a, bool3 b) => new(a.x & b.x, a.y & b.y, a.z & b.z);
}

[Serializable]
public struct float3
{
    public float x;
    public float y;
    public float z;

    public static implicit operator UnityEngine.Vector3(float3 v) => new(v.x, v.y, v.z);

    public static implicit operator float3(UnityEngine.Vector3 v) => new() { x = v.x, y = v.y, z = v.z };

    public static bool3 operator >=(float3 a, float b) => new(a.x >= b, a.y >= b, a.z >= b);

    public static bool3 operator <=(float3 a, float b) => new(a.x <= b, a.y <= b, a.z <= b);

    public static bool3 operator <=(float3 a, float3 b) => new(a.x <= b.x, a.y <= b.y, a.z <= b.z);

    public static bool3 operator >=(float3 a, float3 b) => new(a.x >= b.x, a.y >= b.y, a.z >= b.z);
}

[Serializable]
public struct int2
{
    public int x, y;

    public int2(int x, int y)
    {
        this.x = x;
        this.y = y;
    }
}

[Serializable]
public struct int3
{
    public int x, y, z;

    public int3(int x, int y, int z)
    {
        this.x = x;
        this.y = y;
        this.z = z;
    }

    public int3(int v) : this(v, v, v)
    {
    }

    public static int3 operator +(int3 a, int3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);

    public static bool3 operator >=(int3 a, int b) => new(a.x >= b, a.y >= b, a.z >= b);

    public static bool3 operator <=(int3 a, int b) => new(a.x <= b, a.y <= b, a.z <= b);

    public static bool3 operator <(int3 a, int3 b) => new(a.x < b.x, a.y < b.y, a.z < b.z);

    public static bool3 operator >(int3 a, int3 b) => new(a.x > b.x, a.y > b.y, a.z > b.z);
}

public static class math
{
    public static bool all(bool3 v) => v.x && v.y && v.z;

    /// <summary>
    /// Math.Clamp throws ArgumentException when min exceeds max, unlike Unity.Mathematics, whose
    /// clamp returns min instead: clamp(5, 3, 1) gives 3 there.
    /// </summary>
    public static float clamp(float value, float min, float max) => Math.Clamp(value, min, max);
}
