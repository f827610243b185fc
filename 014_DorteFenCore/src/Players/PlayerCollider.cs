/*
 * Keeps the local player's capsule collider and character controller sized to the current posture.
 * Awake captures the capsule's starting shape as defaults. Start subscribes to the animation
 * handler's crouch and crawl events, which only record colliderType. Update, for the local player
 * while crouched or crawling, applies that type's config whenever a sphere check touches the
 * configured layers. Resizing and restoring both scale the character controller by the player's x
 * scale. SetCenter moves the Z offset into colliderConfigs instead of the capsule center.
 */
using System;
using Mirror;
using UnityEngine;
using UnityEngine.Serialization;
using Random = UnityEngine.Random;

namespace DorteFen.Core.Players;

public class PlayerCollider : MonoBehaviour
{
    /// <summary>
    /// Captured in Awake before any resize, so RestoreDefaultValues and CanStandUpFromCrouching
    /// work from the unresized shape.
    /// </summary>
    public float DefaultColliderHeight {  get; private set; }
    public float DefaultColliderRadius {  get; private set; }
    public Vector3 DefaultColliderCenter {  get; private set; }
    
     public Vector3 Center => capsuleCollider.center;
     public float Height => capsuleCollider.height;
     public float Radius => capsuleCollider.radius;

    public IPlayerComponent.EComponentType ComponentType => IPlayerComponent.EComponentType.COLLIDER;
    

    public enum EColliderType
    {
        Crouching,
        Crawling,
        Default,
        Bleedout,
    }


    [Serializable]
    public class ColliderConfig
    {
        public float height;
        public float radius;
        public float offsetZ;
    }
    
    public CapsuleCollider capsuleCollider;

    [FormerlySerializedAs("controller")]
    public CharacterController characterController;

    public GameObject reviveCollider;


    /// <summary>
    /// Indexed by the integer value of EColliderType, so entries follow enum order: Crouching 0,
    /// Crawling 1, Default 2, Bleedout 3. SetCenter writes index 3, so the array needs at least
    /// four entries.
    /// </summary>
    public ColliderConfig[] colliderConfigs;

    public LayerMask crouchColliderCheckLayers;

    public float centerOffsetZChangeSpeed;

    public Player player;
    public EColliderType colliderType;


    public float centerChangeTargetValueZ;
    public bool centerChangeTransitionRunning;

    private void Awake()
    {
        DefaultColliderHeight = capsuleCollider.height;
        DefaultColliderRadius = capsuleCollider.radius;
        DefaultColliderCenter = capsuleCollider.center;
    }

    private void Start()
    {
        player.AnimationHandler.CrouchingStateChanged += CrouchingStateChangeListener;
        player.AnimationHandler.CrawlingStateChanged += CrawlingStateChangeListener;
    }






    private void Update()
    {
        // Only the local player resizes here.
        if (!player || !player.isLocalPlayer) return;

        if (player.PlayerState == EPlayerState.Crouched || player.PlayerState == EPlayerState.Crawling ||
            colliderType == EColliderType.Crouching || colliderType == EColliderType.Crawling)
        {
            // The config is applied only while something on crouchColliderCheckLayers lies within
            // 0.5 units of the player's origin, and it is reapplied every frame while that holds.
            if (Physics.CheckSphere(transform.position, 0.5f, crouchColliderCheckLayers))
            {
                ResizeCollider();
            }
        }
    }

    /// <summary>
    /// Crouched and Crawling both apply the config selected by colliderType, which the animation
    /// listeners set, and None returns to the captured defaults.
    /// </summary>
    private void OnLocalPlayerStateChangedListener(EPlayerState prev, EPlayerState next)
    {
        if (next == EPlayerState.Crouched)
        {
            ResizeCollider();
        }
        else if (next == EPlayerState.Crawling)
        {
            ResizeCollider();

        }
        else if (next == EPlayerState.None )
        {
            RestoreDefaultValues();
        }
    }
    
    private void CrouchingStateChangeListener(bool isCrouching)
    {
        // Only records the type; the collider itself changes when ResizeCollider next runs.
        if (isCrouching) // Descend
        {
            colliderType = EColliderType.Crouching;
        }
        else // Ascend
        {
            colliderType = EColliderType.Default;
        }
    }

    private void CrawlingStateChangeListener(bool isCrawling)
    {
        if (isCrawling) // Descend
        {
            colliderType = EColliderType.Crawling;
        }
        else // Ascend
        {
            colliderType = EColliderType.Default;
        }
    }


    /// <summary>
    /// Applies collider type changes.
    /// </summary>
    private void ResizeCollider()
    {
        // Casting the enum picks the array slot, so Crawling reads colliderConfigs[1].
        ColliderConfig config = colliderConfigs[(int)colliderType];

        capsuleCollider.height = config.height;
        capsuleCollider.radius = config.radius;
        // Center Y is half the height so the capsule's bottom stays at the transform origin, for
        // example height 1.2 gives center y 0.6.
        SetCenter(new Vector3(capsuleCollider.center.x, config.height / 2, config.offsetZ), true);


        // Capsule values stay local, while the controller gets them multiplied by the player's x
        // scale, with height padded by 10 percent: scale 2 and height 1.2 give 2.64.
        characterController.height = config.height * player.transform.localScale.x * 1.1f;
        characterController.radius = config.radius * player.transform.localScale.x;
    }

    private void RestoreDefaultValues()
    {
        colliderType = EColliderType.Default;
        // The default Z passes through SetCenter, so it is stored into the configs and the capsule
        // center's Z is set to 0.
        SetCenter(
            new Vector3(capsuleCollider.center.x, DefaultColliderHeight / 2, DefaultColliderCenter.z),
            true);
        capsuleCollider.height = DefaultColliderHeight;
        capsuleCollider.radius = DefaultColliderRadius;
        characterController.height = DefaultColliderHeight * player.transform.localScale.x * 1.1f;
        characterController.radius = DefaultColliderRadius * player.transform.localScale.x;
    }


    
    public bool CanStandUpFromCrouching()
    {
        Vector3 defaultCenter =
            new Vector3(0, DefaultColliderHeight / 2, 0);
        // The ray starts half the default height above the origin, scaled like the controller.
        Vector3 rayCastOrigin = transform.position + defaultCenter * player.transform.localScale.x;

        float heightDif = DefaultColliderHeight - Height;

        // Example: default height 2, current 1.2 and scale 1 give a ray of 0.8 plus 0.2 clearance,
        // 1.0 units; standing is allowed only if nothing is hit within it.
        float dist = (heightDif + 0.2f) * player.transform.localScale.x;


        return !Physics.Raycast(rayCastOrigin, transform.up, dist);
    }


    
    public Vector3 GetWorldSpaceCenter()
    {
        // Applies the transform's position, rotation and scale to the local capsule center.
        return transform.TransformPoint(Center);
    }
    


    
    public void SetCenter(Vector3 center, bool keepOffsetZ)
    {
        // With keepOffsetZ, the Z goes into the Crouching, Crawling and Bleedout configs and the
        // capsule center gets Z 0. Without it, those offsets are cleared and the Z is kept. The
        // Default config is never touched.
        if (keepOffsetZ)
        {
            colliderConfigs[0].offsetZ = center.z;
            colliderConfigs[1].offsetZ = center.z;
            colliderConfigs[3].offsetZ = center.z;
            center.z = 0;
        }
        else
        {
            colliderConfigs[0].offsetZ = 0;
            colliderConfigs[1].offsetZ = 0;
            colliderConfigs[3].offsetZ = 0;
        }

        // Albeit its double negation, this represents an intention to prevent collider centers from
        // being changed unnecessarily. Nothing should be replaced if the argument
        // is the same as the current field's value.
        if (!capsuleCollider.center.Equals(center))
        {
            capsuleCollider.center = center;
        }
    }
    
    
}
