/*
 * Holds per-item VR interaction state: the settings for how a hand attaches, highlights and hovers
 * the item, plus bookkeeping for attaching. A holding hand calls OnAttachedToHand and later
 * OnDetachedFromHand. The first sets AttachedToHand and WasAttached and raises the attach events.
 * The second clears AttachedToHand and raises ItemDetachedFromHand. Subclasses override the
 * virtual hooks, and CanInteractWithHand defaults to the CanInteract switch.
 */
using UnityEngine;
using UnityEngine.Events;
using System.Collections.Generic;
using Valve.VR;
using Valve.VR.InteractionSystem;

namespace DorteFen.Core.VR.Interactions
{
    /// <summary>
    /// Holds the hand-attachment settings, highlight renderers and hover/grab state for an item;
    /// the hand that hovers or holds it calls its hooks.
    /// </summary>
    public class VRInteractable : MonoBehaviour
    {
        /// <summary>
        /// Both delegates pass the hand involved, so subscribers can tell which hand attached or
        /// released the item without reading AttachedToHand.
        /// </summary>
        public delegate void OnAttachedToHandDelegate(VRPlayerHand hand);
        public delegate void OnDetachedFromHandDelegate(VRPlayerHand hand);

        public SteamVR_ActionSet activateActionSetOnAttach;

        public GrabTypes GrabType { get; private set; }

        [Header("Behavior")]
        public VRPlayerHand.AttachmentFlags attachmentFlags = VRPlayerHand.AttachmentFlags.ParentToHand | VRPlayerHand.AttachmentFlags.DetachOthers | VRPlayerHand.AttachmentFlags.DetachFromOtherHand | VRPlayerHand.AttachmentFlags.TurnOnKinematic | VRPlayerHand.AttachmentFlags.TurnOffGravity;
        public Transform attachmentOffset;
        public bool hideHandOnAttach = false;
        public bool hideSkeletonOnAttach = false;
        public bool hideControllerOnAttach = false;
        public int handAnimationOnPickup = 0;
        public SkeletalMotionRangeChange setRangeOfMotionOnPickup = SkeletalMotionRangeChange.None;
        public EHoverType Hover { get; private set; }
        public bool RestoreParentOnDetach { get; private set; } = false;
        /// <summary>
        /// The protected setter lets derived items turn this on, while code outside the class
        /// hierarchy can only read it.
        /// </summary>
        public bool RestoreTransformOnDetach { get; protected set; } = false;
        public bool DetachOnGrabRelease { get; set; } = true;

        [field: Header("Interaction")]
        public bool CanInteract { get; set; } = true;
        public bool lockHover;
        public bool filterInputSource = false;
        public SteamVR_Input_Sources requiredInputSource;

        [field: Header("Events")]
        public event OnAttachedToHandDelegate ItemAttachedToHand;
        public event OnDetachedFromHandDelegate ItemDetachedFromHand;

        [Header("Player Hand Attachment")]
        public bool useHandObjectAttachmentPoint = true;
        public bool attachEaseIn = false;
        public AnimationCurve snapAttachEaseInCurve;
        public float snapAttachEaseInTime = 0.15f;
        public bool snapAttachEaseInCompleted = false;
        public SteamVR_Skeleton_Poser skeletonPoser;
        public bool handFollowTransform = false;

        [Header("Highlighting")]
        public bool highlightOnHover = true;
        public MeshRenderer[] highlightRenderers;
        public MeshRenderer[] existingRenderers;
        public GameObject highlightHolder;
        public SkinnedMeshRenderer[] highlightSkinnedRenderers;
        public SkinnedMeshRenderer[] existingSkinnedRenderers;
        public GameObject[] hideHighlight;
        public int hoverPriority = 0;

        [Header("Removed Events")]
        public UnityEvent attachedToHandFirstTime;
        public UnityEvent attachedToHand;

        public bool WasAttached { get; private set; } = false;
        public bool IsInBelt { get; set; } = false;
        public VRPlayerHand AttachedToHand { get; private set; }
        public List<VRPlayerHand> hoveringHands;

        public bool IsDestroying { get; protected set; } = false;
        public bool IsHovering { get; protected set; } = false;
        public bool WasHovering { get; protected set; } = false;

        float blendToPoseTime;
        float releasePoseBlendTime;
        RigidbodyInterpolation hadInterpolation = RigidbodyInterpolation.None;
        Rigidbody rigidbody;

        public VRInteractable() { }
        public VRInteractable(System.IntPtr pointer) : base(pointer) { }

        // Hooks a hand calls on the item it hovers or holds; the wrapped items override them.
        public virtual void Start() { }
        /// <summary>
        /// The hand now holds this item: the first attach raises attachedToHandFirstTime, every
        /// attach attachedToHand and ItemAttachedToHand.
        /// </summary>
        public virtual void OnAttachedToHand(VRPlayerHand hand)
        {
            // This is set before any event fires, so handlers already see the holding hand.
            AttachedToHand = hand;
            // WasAttached is tested before it is set, and nothing here resets it, so the
            // first-time event fires once per instance: attach, detach, attach raises
            // attachedToHandFirstTime once and attachedToHand twice.
            if (!WasAttached)
                attachedToHandFirstTime?.Invoke();
            WasAttached = true;
            // The null-conditional calls skip a UnityEvent left unassigned and the C# event when
            // it has no subscribers.
            attachedToHand?.Invoke();
            ItemAttachedToHand?.Invoke(hand);
        }

        public virtual void OnDetachedFromHand(VRPlayerHand hand)
        {
            // This is cleared before the event, so detach handlers see AttachedToHand as null and
            // must use the hand argument.
            AttachedToHand = null;
            ItemDetachedFromHand?.Invoke(hand);
        }
        public virtual void HandHoverUpdate(VRPlayerHand hand) { }
        public virtual void HandAttachedUpdate(VRPlayerHand hand) { }
        /// <summary>
        /// This ignores which hand asks; overrides can filter per hand, and in the base class
        /// CanInteract switches interaction off for every hand at once.
        /// </summary>
        public virtual bool CanInteractWithHand(VRPlayerHand hand) => CanInteract;
    }
}
