using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using Pathfinding;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.SceneManagement;

namespace DorteFen.Core.AI.Pathfinding;

/// <summary>
/// Server-side equivalent of NavMeshAgent
/// </summary>
public partial class CustomNavMeshAgent : MonoBehaviour
{
    public static readonly float SNAP_TO_NAVMESH_DISTANCE = 2;

    /// Tracks changes to values
    public class ValueChangeTracker<T> : Il2CppSystem.Object where T : new()
    {
        /// <summary>
        /// Previous value indicator
        /// </summary>
        public T prevValue;
    }
    
    
    public float speed = 5;
    
    /// <summary>
    /// Rotation speed in degrees per second.
    /// It is intended to try to mirror the NavMeshAgent's angularSpeed property.
    /// If you are using a different rotation script, you can compare this speed to the one you are using.
    /// </summary>
    public float angularSpeed = 360;
    public float acceleration = 10;
    public float arriveDistance = 0.001f;

    /// <summary>
    /// Whether the agent will update its position and rotation.
    /// If set to false, no movement or rotation will be applied and FollowerEntity.logic.targetPosition/Rotation will be based on AI calculations
    /// </summary>
    public bool updateRotation = true;

    public LayerMask groundCollisionLayerMask;
    public float stepHeight = 0.20f;
    public float groundCheckRadius = 0.15f;
    public float groundCheckRaycastDistance = 0.20f;
    public float groundPositionSmoothingSpeed;
    public float groundPositionDamping = 350;
    public ENavMeshTag skipCollisionCheckNavMeshTags;

    /// <summary>
    /// Value change trackers
    /// </summary>
    public ValueChangeTracker<float> speedCT, angularSpeedCT, arriveDistanceCT;
    public ValueChangeTracker<bool> updateRotationCT;
    
    FollowerEntity _followerEntity;
    private FollowerEntity followerEntity
    {
        get { return _followerEntity; }
        set { _followerEntity = value; }
    }

    ///<summary>Buffer of where the agent wants to move this frame</summary>
    private Il2CppSystem.Collections.Generic.List<global::Pathfinding.Util.PathPartWithLinkInfo> pathPartsBuffer;

    ///<summary>Buffer of where the agent wants to move this frame</summary>
    private Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> pathPositionsBuffer;

    /// <summary>
    /// A list of movement setting modifiers that are part of this entity.
    /// Unlike many other settings, this is part of the shared settings so it self-updates quite nicely.
    /// </summary>
    protected Il2CppReferenceArray<ICustomNavMeshAgentMovementSpeedModifier> movementSpeedModifiers;
    float groundPositionDampingVelocity;
    bool initialized;
    Vector3? pendingDestination;
    NearestNodeConstraint _constraint;

    public Vector3 Destination => followerEntity.destination;

    /// <summary>
    /// Velocity vector in world units per second.
    /// </summary>
    public Vector3 Velocity { get; private set; } = Vector3.zero;

    public bool HasPath => followerEntity.hasPath;
    public bool PathPending => followerEntity.pathPending;
    public float Radius => followerEntity.radius;
    public float RemainingDistance => followerEntity.remainingDistance;

    public bool ReachedEndOfPath => followerEntity.reachedEndOfPath;
    /// <summary>
    /// This uses a fixed 1 unit radius and ignores arriveDistance. For example, being 0.8 units
    /// from the destination counts as reached.
    /// </summary>
    public bool PathReachedDestination => Vector3.Distance(transform.position, Destination) < 1f;

    public bool IsOnOffMeshLink => followerEntity.isTraversingOffMeshLink;
    public bool IsStopped
    {
        get => followerEntity.isStopped;
        set => followerEntity.isStopped = value;
    }

    public NearestNodeConstraint Constraint => _constraint;

    /// <summary>
    /// Path the navigation-mesh reachability checks fill.
    /// </summary>
    public NavMeshPath navMeshPath = new();

    /// <summary>
    /// Calculates a path on the navigation mesh from the agent to the target.
    /// </summary>
    public bool CalculatePath(Vector3 targetPosition, NavMeshPath path)
    {
        return NavMesh.CalculatePath(transform.position, targetPosition, NavMesh.AllAreas, path);
    }

    void Initialize()
    {
        followerEntity = GetComponent<FollowerEntity>();

        // Each tracker starts with the current value, which is pushed to the follower here; later
        // changes are pushed by Update.
        speedCT = new ValueChangeTracker<float> { prevValue = speed };
        angularSpeedCT = new ValueChangeTracker<float> { prevValue = angularSpeed };
        updateRotationCT = new ValueChangeTracker<bool> { prevValue = updateRotation };
        arriveDistanceCT = new ValueChangeTracker<float> { prevValue = arriveDistance };
        followerEntity.maxSpeed = speed;
        followerEntity.rotationSpeed = angularSpeed;
        followerEntity.updateRotation = updateRotation;
        followerEntity.stopDistance = arriveDistance;

        initialized = true;
    }

    void OnEnable()
    {
        // OnEnable can run more than once, but the follower lookup and the trackers are created
        // only once.
        if (!initialized)
        {
            Initialize();
        }

        _followerEntity.enabled = true;
        _followerEntity.rotationSmoothing = 0;

        // Leaves the follower with no path and its destination set to the agent's own position, so
        // an enabled agent stands still until a new destination or path arrives.
        ResetPath();

        // A destination set while the agent was disabled is applied now.
        if (pendingDestination.HasValue)
            SetDestination((Vector3)pendingDestination);
        pendingDestination = null;
    }

    void OnDestroy()
    {
        Destroy(followerEntity);
    }

    public bool IsTagTraversable(int tag)
    {
        return _followerEntity.graphMask.Contains((uint)tag);
    }

    public void SetTagTraversable(int tag, bool value)
    {
        // The tag is cast to uint, so a negative tag turns into a very large key and does not
        // match the small non-negative tag numbers.
        _followerEntity.graphMask = global::Pathfinding.Util.HashSetKeyedByInt.With(_followerEntity.graphMask, (uint)tag, value);
    }

    void Update()
    {
        HandleVariableUpdates();
        
        Vector3 currentPosition = transform.position;
        Vector3 initialPosition = currentPosition;
        
        HandleGroundPosition();
        Vector3 groundPosition = transform.position;

        //actually move to the ground position so that the code is aware if the agent has hit an obstacle
        bool hadToMove = Vector3.Distance(initialPosition, groundPosition) > 0.005f;

        //don't use the stepped collision code if there is no ground at the position. otherwise it snaps
        Vector3 finalPosition = hadToMove ? groundPosition : SteppedPositionCollisionCode(groundPosition);

        // The transform and the follower both get the same position, so the follower plans from
        // where the grounded agent actually stands.
        transform.position = finalPosition;
        followerEntity.position = finalPosition;
        Velocity = followerEntity.velocity;
    }

    void HandleVariableUpdates()
    {
        // Equals compares the exact float value, so any edit made in the inspector or by other
        // code is pushed to the follower on the next Update. The follower is not touched while the
        // value stays the same.
        if (!speedCT.prevValue.Equals(speed))
        {
            followerEntity.maxSpeed = speed;
            speedCT.prevValue = speed;
        }

        if (!angularSpeedCT.prevValue.Equals(angularSpeed))
        {
            _followerEntity.rotationSpeed = angularSpeed;
            angularSpeedCT.prevValue = angularSpeed;
        }

        if (!arriveDistanceCT.prevValue.Equals(arriveDistance))
        {
            _followerEntity.stopDistance = arriveDistance;
            arriveDistanceCT.prevValue = arriveDistance;
        }

        if (!updateRotationCT.prevValue.Equals(updateRotation))
        {
            _followerEntity.updateRotation = updateRotation;
            updateRotationCT.prevValue = updateRotation;
        }
    }

    /// <summary>
    /// Casts down from a step above the position; ground hit within the step and the check
    /// distance is where the agent stands.
    /// </summary>
    bool TryDetermineVerifiedGroundPosition(Vector3 position, out Vector3 verifiedPosition)
    {
        if (Physics.SphereCast(position + Vector3.up * (stepHeight + groundCheckRadius), groundCheckRadius, Vector3.down, out RaycastHit hit, stepHeight + groundCheckRaycastDistance, groundCollisionLayerMask))
        {
            verifiedPosition = hit.point;
            return true;
        }

        verifiedPosition = position;
        return false;
    }

    /// <summary>
    /// Steps the position up or down onto a surface within stepHeight of it.
    /// </summary>
    Vector3 SteppedPositionCollisionCode(Vector3 position)
    {
        if (Physics.Raycast(position + Vector3.up * stepHeight, Vector3.down, out RaycastHit hit, stepHeight * 2, groundCollisionLayerMask))
        {
            return hit.point;
        }

        return position;
    }

    /// <summary>
    /// Asks the follower for a path to the destination; while the agent is disabled the
    /// destination waits until it is enabled.
    /// </summary>
    public bool SetDestination(Vector3 destination)
    {
        if (!isActiveAndEnabled)
        {
            pendingDestination = destination;
            return true;
        }

        followerEntity.destination = destination;
        followerEntity.SearchPath();
        return true;
    }

    void HandleGroundPosition()
    {
        Vector3 unverifiedPosition = transform.position;

        // If no verified ground is found, the transform is left as it is and Update then sees no
        // movement for this frame.
        if (!TryDetermineVerifiedGroundPosition(unverifiedPosition, out Vector3 verifiedPosition))
        {
            return;
        }

        // SmoothDamp needs a smooth time that is not negative, so negative inspector values are
        // clamped to 0, which then means snapping straight to the ground.
        groundPositionDamping = Mathf.Max(groundPositionDamping, 0);

        Vector3 newExpectedGroundPosition = verifiedPosition;

        if (Mathf.Approximately(groundPositionDamping, 0))
        {
            transform.position = newExpectedGroundPosition;
        }
        else
        {
            // Only the height is damped. X and z take the verified position directly, so
            // horizontal movement is never delayed by ground smoothing.
            transform.position = new Vector3(
                newExpectedGroundPosition.x,
                Mathf.SmoothDamp(
                    transform.position.y,
                    newExpectedGroundPosition.y,
                    ref groundPositionDampingVelocity,
                    groundPositionDamping),
                newExpectedGroundPosition.z);
        }
    }

    void LateUpdate()
    {
    }

    /// <summary>
    /// This script does not automatically disable movement,
    /// so this method will alert the FollowerEntity property to do so
    /// </summary>
    void OnDisable()
    {
        if (_followerEntity != null)
        {
            // Setting the destination to the current position before disabling stops the follower
            // from resuming an old target when it is enabled again.
            _followerEntity.destination = transform.position;
            _followerEntity.enabled = false;
        }
    }

    public bool SetPath(Path path)
    {
        return _followerEntity.SetPath(path);
    }

    public void ResetPath()
    {
        // The current path is cleared first so the following SearchPath starts from the agent's
        // own position, not from the old route.
        followerEntity.SetPath(null);

        followerEntity.destination = transform.position;
        followerEntity.SearchPath();
    }

    public Vector3 GetNextCorner()
    {
        return followerEntity.steeringTarget;
    }

    /// <summary>
    /// Whether the agent is under way: it has a path and is not held.
    /// </summary>
    public bool IsAccelerating => HasPath && !IsStopped;

    /// <summary>
    /// Whether the agent stands where the navigation graph reaches, within snapping distance.
    /// </summary>
    public bool IsReachable()
    {
        return DorteFen.Core.AI.AIUtils.SampleNavMesh(transform.position, out _, SNAP_TO_NAVMESH_DISTANCE);
    }
}
