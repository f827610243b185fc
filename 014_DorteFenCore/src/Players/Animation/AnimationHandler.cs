/*
 * Drives a player's body animator each frame from the controller's movement flags, the velocity
 * and the look angles, and eases remote players' angles toward the synced values. Update fires
 * change events for crouch, run and crawl, then writes animator parameters through a hash table
 * indexed by the parameter enum. It turns the look pivots, smooths the move vector and, while the
 * player is in a hiding spot, zeroes the movement parameters last. The player, animator, pivots
 * and head-bobs that Update relies on are assigned in OnBodyChanged.
 * CreateSyncDataFromCurrentState packs the current angles into a PlayerData.
 */
using System;
using Mirror;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Animations;
using UnityEngine.Events;
using DorteFen.Core.AI;
using DorteFen.Core.Misc;
using DorteFen.Core.Network;
using DorteFen.Core.Systems.Transforms;
using DorteFen.Shared;

namespace DorteFen.Core.Players.Animation;
public partial class AnimationHandler : MonoBehaviour, IBodyChangeListener
{
    /// <summary>
    /// Each value is used as an index into ANIMATOR_HASHES, so a new member needs a hash at the
    /// same position there.
    /// </summary>
    public enum EAnimatorParameter
    {
        IsCrouching,
        IsRunning,
        IsSprinting,
        IsJumping,
        IsFalling,
        MoveX,
        MoveZ,
        PlayerState,
        CrouchSpeed,
        TurnLeft,
        TurnRight,
    }

    [Serializable]
    public partial class LookDirectionPivot : Il2CppSystem.Object
    {
        public Transform transform;
        public float limitMin;
        public float limitMax;

        /// <summary>
        /// Turns the pivot to the look pitch, kept within its limits, and the body's yaw.
        /// </summary>
        public void Apply(float eulerX, float eulerY) => transform.rotation = Quaternion.Euler(Mathf.Clamp(eulerX, limitMin, limitMax), eulerY, 0f);
    }

    /// <summary>
    /// Sways a target transform around its first-seen local position, driven by the movement delta
    /// that the tracker reports.
    /// </summary>
    [Serializable]
    public class HeadbobInfo : Il2CppSystem.Object
    {
        public Transform target;
        public ReleativeMovementInfo movementInfo;
        public float strength = 1;
        public Vector3? defaultPosition = null;

        /// <summary>
        /// Update calls movementInfo.Update, so a tracker has to exist first; this creates and
        /// starts a fresh one.
        /// </summary>
        public void Init()
        {
            movementInfo = new ReleativeMovementInfo();
            movementInfo.Start();
        }

        public void Update()
        {
            if (!target) return;

            // The rest position is captured on the first frame that has a target and is then kept
            // as the base for every offset.
            if (defaultPosition == null)
            {
                defaultPosition = target.localPosition;
            }

            movementInfo.Update();

            Vector3 movement = movementInfo.MoveDelta;
            movement *= strength;
            movement.z = 0;

            Vector3 targetPosition = defaultPosition.Value;
            // The axes are crossed: with strength 1, a delta of (0.02, 0.01, 0.5) moves the target
            // 0.01 along x and 0.02 along y, and depth is ignored.
            targetPosition.x += movement.y;
            targetPosition.y += movement.x;

            // Faster movement raises the blend factor; at rest at 60 fps it is about 0.08 per
            // frame, and Vector3.Lerp caps it at 1.
            target.localPosition = Vector3.Lerp(target.localPosition, targetPosition,
                movementInfo.MoveDelta.magnitude * 0.3f + Time.deltaTime * 5);
        }
    }

    /// <summary>
    /// Hashes are computed once; the order matches EAnimatorParameter, because entries are fetched
    /// by casting the enum to an int.
    /// </summary>
    private static readonly int[] ANIMATOR_HASHES = new int[] {
        Animator.StringToHash("IsCrouching"),
        Animator.StringToHash("IsRunning"),
        Animator.StringToHash("IsSprinting"),
        Animator.StringToHash("IsJumping"),
        Animator.StringToHash("IsFalling"),
        Animator.StringToHash("MoveX"),
        Animator.StringToHash("MoveZ"),
        Animator.StringToHash("PlayerState"),
        Animator.StringToHash("CrouchSpeed"),
        Animator.StringToHash("TurnLeft"),
        Animator.StringToHash("TurnRight")};

    /// <summary>
    /// Shared snapshot settings between all players.
    /// </summary>
    public SnapshotInterpolationSettings snapshotInterpolationSettings;

    /// <summary>
    /// Used by AnimatorForceInstantIdle's cross-fade.
    /// </summary>
    public string idleAnimatorStateName;
    /// <summary>
    /// Written through the string overload of SetInteger, and only on frames where an item is
    /// selected.
    /// </summary>
    public string itemAnimationStateParmeterName;

    /// <summary>
    /// Multiplied by the frame time to give the per-frame blend for remote angles; at 60 fps, 15
    /// closes about a quarter of the gap each frame.
    /// </summary>
    public float interpolationSpeed = 15;
    public float turnAnimationSpeed = 20;
    /// <summary>
    /// Symmetric bound in degrees for the look pitch that is fed to the pivots.
    /// </summary>
    public float viewAngle = 100;
    public float minTimeInAir = 0.01f;
    public float walkingRotationSpeed = 800;
    public float movementVelocityTreshold = 0.1f;
    public float deathAnimationTransitionTime = 1f;

    public float crouchAnimSpeedWhenRunning = 1.5f;
    public float crouchAnimSpeedWhenSprinting = 1.6f;
    public float crouchAnimSpeedSmoothingSpeed = 25;
    public float crawlAnimSpeedWhenSprinting = 2f;

    public TransformModifiersController transformModifiersController;

    /// <summary>
    /// These multiply the target move vector, but are reset to 1 each frame unless sprinting or
    /// running, so lowering them only has effect while that holds.
    /// </summary>
    public float rotationDampingX = 1;
    public float rotationDampingY = 1;

    public SpectateTarget SpectateTarget { get; private set; }

    public Animator Animator
    {
        get;
        protected set;
    }

    protected PlayerData SyncData => player.SyncData;
    protected PlayerData LastSyncData => player.LastSyncData;

    public LookDirectionPivot[] lookDirectionPivots;
    public HeadbobInfo[] headbobs;

    public event Action<bool> CrouchingStateChanged;
    public event Action<bool> RunningStateChanged;
    public event Action<bool> CrawlingStateChanged;

    public bool IsMoving
    {
        get => player.Velocity.magnitude > movementVelocityTreshold;
    }

    public bool IsFadingInKillAnimation => killAnimationFadeInTimer.IsStarted && !killAnimationFadeInTimer.IsCompleted;

    int IBodyChangeListener.ExecutionOrder => -1;

    void IBodyChangeListener.OnBodyInstantiated(PlayerBase player, EPlayerBody body, PlayerPrefabBase playerPrefab) { }

    /// <summary>
    /// The animator, its look pivots and head-bobs come from the body now in place.
    /// </summary>
    void IBodyChangeListener.OnBodyChanged(PlayerBase player, EPlayerBody body, PlayerPrefabBase playerPrefab)
    {
        // The player is stored even when the prefab is not a PlayerPrefab; in that case the
        // previous animator, pivots and head-bobs stay in place.
        this.player = (Player)player;
        if (playerPrefab is not PlayerPrefab prefab)
            return;
        Animator = prefab.Animator;
        SpectateTarget = prefab.SpectateTarget;
        lookDirectionPivots = prefab.LookDirectionPivots;
        headbobs = prefab.Headbobs;
    }

    public IPlayerComponent.EComponentType ComponentType => IPlayerComponent.EComponentType.Animation;

    protected Player player;

    public EItemAnimationState itemAnimationState;

    /// <summary>
    /// The target is set in run-speed units, and the current vector is smoothed toward it before
    /// being sent to the animator.
    /// </summary>
    public Vector2 targetMoveVector;
    public Vector2 currentMoveVector;

    public float currentCameraEulerX;
    public float currentBodyEulerY;

    public bool isBodyRotating;

    private bool wasGrounded = false;
    private float inAirTimer = 0;

    /// <summary>
    /// Velocity state that Mathf.SmoothDamp carries between frames.
    /// </summary>
    private float rotationDampingVelocityX;
    private float rotationDampingVelocityY;
    /// <summary>
    /// Starts at 0, so the crouch speed eases up from nothing on the first frames.
    /// </summary>
    private float crouchAnimationSpeed;

    private Vector3 deathAnimationStartPosition;

    public Interpolator<PlayerSnapshot> interpolator;

    [SerializeField] private Timer killAnimationFadeInTimer;

    public AnimationHandler(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// These start false, so a player who is already crouching, running or crawling fires a true
    /// event on the first frame.
    /// </summary>
    private bool wasCrouching;
    private bool wasRunning;
    private bool wasCrawling;

    private void Update()
    {
        // The movement flags' changes are told to the listeners (the player's collider).
        if (player.PlayerController.IsCrouching != wasCrouching) CrouchingStateChanged?.Invoke(wasCrouching = !wasCrouching);
        // The assignment flips the stored flag and passes the new value, which equals the
        // controller's state because the event fires only on a mismatch.
        if (player.PlayerController.IsRunning != wasRunning) RunningStateChanged?.Invoke(wasRunning = !wasRunning);
        if (player.PlayerController.IsCrawling != wasCrawling) CrawlingStateChanged?.Invoke(wasCrawling = !wasCrawling);

        // Crouched and crawling steps play faster while running or sprinting, eased toward.
        float crouchSpeedTarget = player.PlayerController.IsSprinting ? (wasCrawling ? crawlAnimSpeedWhenSprinting : crouchAnimSpeedWhenSprinting) : wasRunning ? crouchAnimSpeedWhenRunning : 1f;
        // The target reads the crawl and run flags already updated above; at 60 fps, t is about
        // 0.42, and Mathf.Lerp caps t at 1 at low frame rates.
        crouchAnimationSpeed = Mathf.Lerp(crouchAnimationSpeed, crouchSpeedTarget, Time.deltaTime * crouchAnimSpeedSmoothingSpeed);

        Animator.SetBool(ANIMATOR_HASHES[(int) EAnimatorParameter.IsCrouching], player.PlayerController.IsCrouching);
        // Jumping and falling are told apart by the sign of the vertical speed; off the ground
        // with zero vertical speed, neither is set.
        Animator.SetBool(ANIMATOR_HASHES[(int) EAnimatorParameter.IsJumping],
            !player.IsGrounded && player.Velocity.y > 0);
        Animator.SetBool(ANIMATOR_HASHES[(int) EAnimatorParameter.IsFalling],
            !player.IsGrounded && player.Velocity.y < 0);
        Animator.SetFloat(ANIMATOR_HASHES[(int) EAnimatorParameter.CrouchSpeed], crouchAnimationSpeed);
        // Without a selected item the parameter keeps whatever value was last written.
        if (player.Inventory.SelectedItem)
        {
            Animator.SetInteger(itemAnimationStateParmeterName, (int) itemAnimationState);
        }

        // A dot product above 0.9 means within about 26 degrees of forward; a zero move vector
        // normalizes to zero, so it never counts as sprinting.
        bool isSprinting = player.PlayerController.IsRunning &&
                                  Vector3.Dot(player.PlayerController.lastMoveVector.normalized, Vector3.forward) > 0.9f;

        // Decided before the look and walking work; by default it is false while in a hiding spot.
        bool shouldUpdateBodyRotation = ShouldUpdateBodyRotation();
        HandleLookAnim();

        // The smoothing uses the target set on the previous frame, because this frame's target is
        // assigned further down.
        HandleBodyAnimWalking();

        HandleBodyAnimIdle();

        if (shouldUpdateBodyRotation)
        {
            Animator.SetBool(ANIMATOR_HASHES[(int) EAnimatorParameter.IsSprinting], isSprinting);

            Animator.SetBool(ANIMATOR_HASHES[(int) EAnimatorParameter.IsRunning], player.PlayerController.IsRunning);
            
            // The Vector2 product is per component, so only the second component is negated, and
            // only when the vertical input is negative.
            Vector2 directedMoveVector = (Vector2)player.PlayerController.lastMoveVector * new Vector2(1, player.PlayerController.inputData.vertical < 0 ? -1 : 1); 
            // Dividing by run speed maps run speed to 1; with a run speed of 6, a component of 3
            // becomes 0.5.
            targetMoveVector = directedMoveVector / player.PlayerController.runSpeed;
        }

        UpdateAnimatorValues();

        HandleTimers();

        InterpolateTransformValues();

        // A player in a hiding spot has its animator values zeroed after the normal update, so
        // any value set earlier in this frame is overridden.
        if (player.ActiveHidingSpot != null)
        {
            ResetAnimatorValues();
        }
    }

    protected virtual bool ShouldUpdateBodyRotation()
    {
        // Subclasses can override this to gate the sprint, run and move-target updates
        // differently.
        return player.ActiveHidingSpot == null;
    }

    private void HandleLookAnim()
    {
        float appliedLookAngle = MathUtils.ClampEulerAngle(player.eulerAngles.x, -viewAngle, viewAngle);
        currentCameraEulerX = appliedLookAngle;

        for (int i = 0; i < lookDirectionPivots.Length; i++)
        {
            // The last pivot is turned half a revolution and offset by the holster angle; with a
            // single pivot, that pivot takes this branch, and an empty array turns nothing.
            if (i == lookDirectionPivots.Length - 1)
            {
                float holsterAngleX = player.Inventory.holsterAngleX;

                lookDirectionPivots[i].Apply(MathUtils.ClampEulerAngle(-(currentCameraEulerX + 180) + holsterAngleX, -viewAngle, viewAngle),
                    currentBodyEulerY);
            }
            else
            {
                // Pitch is negated for these pivots, then clamped again to each pivot's own limits
                // inside Apply.
                lookDirectionPivots[i].Apply(MathUtils.ClampEulerAngle(-currentCameraEulerX, -viewAngle, viewAngle), currentBodyEulerY);
            }
        }
    }

    private void HandleBodyAnimWalking()
    {
        bool isSprinting = player.PlayerController.IsRunning &&
                           Vector3.Dot(player.PlayerController.lastMoveVector.normalized, Vector3.forward) > 0.9f;

        if (!isSprinting) rotationDampingX = 1;
        if (!player.PlayerController.IsRunning) rotationDampingY = 1;

        // The smooth time is 0.25 seconds; the damping multipliers scale the target, not the
        // result.
        currentMoveVector.x = Mathf.SmoothDamp(currentMoveVector.x, targetMoveVector.x * rotationDampingX, ref rotationDampingVelocityX, 0.25f);
        currentMoveVector.y = Mathf.SmoothDamp(currentMoveVector.y, targetMoveVector.y * rotationDampingY, ref rotationDampingVelocityY, 0.25f);
    }

    private void HandleBodyAnimIdle()
    {
    }

    public virtual void UpdateAnimatorValues()
    {
        // The vector's second component drives MoveZ.
        Animator.SetFloat(ANIMATOR_HASHES[(int) EAnimatorParameter.MoveX], currentMoveVector.x);
        Animator.SetFloat(ANIMATOR_HASHES[(int) EAnimatorParameter.MoveZ], currentMoveVector.y);
    }

    private void HandleTimers()
    {
        // The wrapped timer counts down by itself.
    }

    private void InterpolateTransformValues()
    {
        // The local player's angles are left as they are; only remote players are eased toward the
        // synced data.
        if (!player.isLocalPlayer)
        {
            // Each Euler angle is lerped the short way around, so a jump from 359 to 1 steps 2
            // degrees.
            player.eulerAngles = new Vector3(
                Mathf.LerpAngle(player.eulerAngles.x, SyncData.EulerAngles.x, Time.deltaTime * interpolationSpeed),
                Mathf.LerpAngle(player.eulerAngles.y, SyncData.EulerAngles.y, Time.deltaTime * interpolationSpeed),
                Mathf.LerpAngle(player.eulerAngles.z, SyncData.EulerAngles.z, Time.deltaTime * interpolationSpeed));
            // This body yaw is the value the look pivots use as their yaw.
            currentBodyEulerY = Mathf.LerpAngle(currentBodyEulerY, SyncData.YDirection,
                Time.deltaTime * interpolationSpeed);
        }
    }

    private void ResetAnimatorValues()
    {
        // The item state, PlayerState and turn parameters are not touched here.
        Animator.SetBool(ANIMATOR_HASHES[(int) EAnimatorParameter.IsCrouching], false);
        Animator.SetBool(ANIMATOR_HASHES[(int) EAnimatorParameter.IsJumping], false);
        Animator.SetBool(ANIMATOR_HASHES[(int) EAnimatorParameter.IsFalling], false);
        Animator.SetBool(ANIMATOR_HASHES[(int) EAnimatorParameter.IsSprinting], false);
        Animator.SetBool(ANIMATOR_HASHES[(int) EAnimatorParameter.IsRunning], false);
        Animator.SetFloat(ANIMATOR_HASHES[(int) EAnimatorParameter.CrouchSpeed], 0f);
        Animator.SetFloat(ANIMATOR_HASHES[(int) EAnimatorParameter.MoveZ], 0f);
        Animator.SetFloat(ANIMATOR_HASHES[(int) EAnimatorParameter.MoveX], 0f);
    }

    public void AnimatorForceInstantIdle()
    {
        // Animator.CrossFade treats 0.1 as a fraction of the transition's normalized duration, not
        // as seconds.
        Animator.CrossFade(idleAnimatorStateName, 0.1f);
    }

    public virtual void OnDeathSequenceKill(DeathSequenceConfig config)
    {
    }
    public virtual void OnDeathSequenceFinished(DeathSequenceConfig config)
    {
    }

    public PlayerData CreateSyncDataFromCurrentState()
    {
        float shortEulerAngleY = MathUtils.RepresentAs16BitRange(currentBodyEulerY);

        // Only the angle fields are filled; all other PlayerData fields keep their default values.
        return new PlayerData()
        {
            EulerAngles = new Vector3(player.eulerAngles.x, shortEulerAngleY, 0),

            YDirection = currentBodyEulerY,
        };
    }
}
