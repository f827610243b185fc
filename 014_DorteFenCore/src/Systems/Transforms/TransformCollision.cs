using UnityEngine;

namespace DorteFen.Core.Systems.Transforms;

/// <summary> Simple script that handles a transform colliding with physics collisions using a SphereCast. </summary>
public class TransformCollision : TransformModifier
{
    /// <summary>
    /// Cast starts here and runs along its forward axis, not from this transform.
    /// </summary>
    public Transform sphereCastOrigin;
    public float collisionRadius = .22f;
    public float maxDistance = 2;
    public LayerMask collisionLayerMask = 1;
    public QueryTriggerInteraction queryTriggerInteraction = QueryTriggerInteraction.Ignore;

    /// <summary> Our default position in the heirarchy before making any changes. </summary>
    public Vector3 defaultLocalPosition;

    /// <summary> Runs at Awake </summary>
    public override void Init()
    {
        // Recorded once at Init; RunFrame never writes it.
        defaultLocalPosition = transform.localPosition;
    }

    /// <summary> Runs every Update </summary>
    public override void RunFrame()
    {
        /*
         * This code performs a SphereCast to detect collisions and adjust the target's position based on the detected
         * collisions. If a collision is detected within the maximum distance, the target's position is adjusted to
         * prevent it from intersecting with other objects.
         */
        
        var hasCollision = Physics.SphereCast(sphereCastOrigin.position, collisionRadius, sphereCastOrigin.forward,
            out var raycastHit, maxDistance, collisionLayerMask, queryTriggerInteraction);

        // The hit point moves back toward the cast origin by collisionRadius / maxDistance of the
        // gap; with radius 0.22 and distance 2, a hit 1.5 away ends 0.165 closer to the origin. On
        // no hit the position is left as is.
        transform.position = hasCollision switch
        {
            true => 
                // Set the target's position to the raycast hit point moved back towards the cast origin,
                // scaled by the collision radius. This adjusts the target's position to avoid intersecting with the
                // collided object.
                raycastHit.point +
                (sphereCastOrigin.position - raycastHit.point) * (collisionRadius / maxDistance),
            false =>
                // Keep the target's current position.
                transform.position
        };
    }
}
