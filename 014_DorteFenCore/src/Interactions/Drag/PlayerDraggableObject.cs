/*
 * Moves by each drag offset through the inherited ApplyDrag and tells the caller when the object
 * is close enough to targetPos.
 */
using UnityEngine;

namespace DorteFen.Core.Interactions.Drag;

public class PlayerDraggableObject : PlayerDragInteractable
{
    public Transform targetPos;
    public float minDistance, speed;

    public override void OnStartDrag()
    { }

    public override void OnEndDrag()
    { }

    public override bool OnDrag(Vector2 offset)
    {
        ApplyDrag(offset);
        return IsCompleted();
    }

    private bool IsCompleted()
    {
        // The positions convert to Vector2, so z is ignored; a distance exactly equal to
        // minDistance counts as complete.
        return Vector2.Distance(targetPos.position, transform.position) <= minDistance;
    }
}
