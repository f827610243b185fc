// Stand-in for UnityEngine.Bounds and Rect: axis-aligned boxes, computed for real.
namespace UnityEngine;

[Serializable]
public struct Bounds
{
    private Vector3 m_Center;
    private Vector3 m_Extents;

    public Bounds(Vector3 center, Vector3 size)
    {
        m_Center = center;
        m_Extents = size * 0.5f;
    }

    public Vector3 center => m_Center;
    public Vector3 size => m_Extents * 2f;
    public Vector3 min => m_Center - m_Extents;
    public Vector3 max => m_Center + m_Extents;

    public bool Contains(Vector3 point) =>
        point.x >= min.x && point.x <= max.x && point.y >= min.y && point.y <= max.y && point.z >= min.z && point.z <= max.z;
}

[Serializable]
public struct Rect
{
    /// <summary>
    /// These are public fields here, while Unity exposes x, y, width and height as properties.
    /// </summary>
    public float x;
    public float y;
    public float width;
    public float height;
}
