/*
 * Keeps the current rotation while this transform stays within maxDistance of its parent,
 * otherwise returns the last rotation.
 */
using UnityEngine;

namespace DorteFen.Core.Systems.Transforms;

public class TransformDistanceLimit : MonoBehaviour
{
    public float maxDistance;

    public void ApplyLimits(out Vector3 rotation, Vector3 lastRotation)
    {
        // Distance is measured in world space, and exactly maxDistance still counts as within
        // range.
        rotation = Vector3.Distance(transform.position, transform.parent.position) <= maxDistance ? transform.eulerAngles : lastRotation;
    }
}
