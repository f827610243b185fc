using BehaviorDesigner.Runtime;
using UnityEngine;
using UnityEngine.Serialization;

// ReSharper disable InconsistentNaming

namespace DorteFen.Core.Systems.Transforms;

/// <summary> MonoBehaviour that limits the rotation angle relative to an origin transform </summary>
public class TransformAngleLimit : MonoBehaviour
{
    /// <summary>
    /// Reference point for the angle check; the direction measured is from this point to this
    /// transform.
    /// </summary>
    public Transform angleCheckOrigin;
    /// <summary>
    /// Compared in degrees against twice the angle between forward and that direction.
    /// </summary>
    public float maxAngle;

    /// <summary>
    /// Angle limiting of transform rotation.
    /// </summary>
    /// <param name="rotation">The angle limited rotation.</param>
    /// <param name="lastRotation">Last rotation.</param>
    public void ApplyLimits(out Vector3 rotation, Vector3 lastRotation)
    {
        // Read before the check so a passing rotation is returned as it is now, not recomputed.
        var currentRotation = transform.eulerAngles;
        
        // Calculate angle from the center of the camera
        var angle = (transform.position - angleCheckOrigin.position).normalized;

        // Get the dot product of the angle to get the angle to the origin
        // Clamp to -1, +1 to make sure no weird shit happens (yes it can happen)
        var dot = Mathf.Clamp(Vector3.Dot(transform.forward, angle), -1, 1);

        // Calculate the angle from the forward vector
        var checkAngle = Mathf.Acos(dot);

        // Convert to degrees and multiply by 2 to get the actual angle
        checkAngle = Mathf.Rad2Deg * checkAngle * 2;

        // If max angle isn't exceeded use the current (valid) rotation, else use the previous rotation
        rotation = checkAngle <= maxAngle ? currentRotation : lastRotation;
    }
}
