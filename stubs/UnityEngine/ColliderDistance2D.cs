// Stand-in for UnityEngine.ColliderDistance2D: the separation between two 2D colliders. The
// normal is kept in the private m_Normal field and only read through normal; a negative distance
// means the colliders overlap.
namespace UnityEngine;

[Serializable]
public struct ColliderDistance2D
{
    private Vector2 m_Normal;

    public Vector2 pointA;
    public Vector2 pointB;
    public float distance;
    public bool isValid;

    public Vector2 normal => m_Normal;

    public bool isOverlapped => distance < 0f;
}
