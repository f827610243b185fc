/*
 * Declares the state of one VR hand component: public fields set in the Unity Inspector and
 * grouped by Header attributes into button, hover, fallback, model and event settings, plus
 * properties that other code can read but only this class can assign. Being partial, VRPlayerHand
 * shares these fields across all of its parts.
 */
using System.Collections.Generic;
using BehaviorDesigner.Runtime;
using UnityEngine;
using UnityEngine.Events;
using DorteFen.GameObjects;
using DorteFen.Interactable.Components;
using Valve.VR;
namespace DorteFen.Core.VR
{
    public partial class VRPlayerHand : MonoBehaviour
    {
        public SteamVR_Input_Sources defaultAttachmentFlags;
        /// <summary>
        /// A public get with a private set lets other code read the hand's side, partner hand and
        /// input source, while only VRPlayerHand itself can assign them.
        /// </summary>
        public bool IsRightHand { get; private set; }
        public VRPlayerHand OtherHand { get; private set; }
        public SteamVR_Input_Sources HandType { get; private set; }
        public VRControllerButtonHints ControllerButtonHints { get; private set; }
        public float maxDistanceToAttachedObject;
        /// <summary>
        /// Header only adds a labelled group in the Unity Inspector and changes no runtime
        /// behaviour.
        /// </summary>
        [Header("Button Settings")]
        public VRPlayerHandTrackedObject trackedObject;
        public SteamVR_Action_Boolean grabPinchAction;
        public SteamVR_Action_Boolean grabGripAction;
        public SteamVR_Action_Vibration hapticAction;

        [Header("Hover Settings")]
        public bool useHoverSphere;
        public Transform hoverSphereTransform;
        public float hoverSphereRadius;
        public float hoverSphereDistance;
        public bool hoverSphereOverlaps;
        public LayerMask hoverLayerMask;
        public float hoverUpdateInterval;
        public bool useControllerHoverComponent;
        public VRControllerHoverExtension controllerHoverComponent;
        public float controllerHoverRadius;
        public bool useFingerJointHover;
        public FingerJointHover fingerJointHover;
        public float fingerJointHoverRadius;
        public Transform ObjectAttachmentPoint { get; private set; }
        [Header("Fallback Settings")]
        public Camera noSteamVRFallbackCamera;
        public float noSteamVRFallbackMaxDistanceNoItem;
        public float noSteamVRFallbackMaxDistanceWithItem;
        public float noSteamVRFallbackInteractorDistance;
        [Header("Model")]
        public bool renderModel;
        public VRHandRenderModel[] renderModels;
        public VRHandRenderModel MainRenderModel { get; private set; }
        public GameObject hoverhighlightRenderModel;
        [Header("Events")]
        public bool showDebugText;
        public bool spewDebugText;
        public bool showDebugInteractables;
        public List<IVRHandEventsListener> handEventListeners;
        public List<IVRHandFocusListener> handFocusListeners;
        /// <summary>
        /// Because the setter is private, only VRPlayerHand can replace the attached object, and
        /// outside code can only observe it.
        /// </summary>
        public AttachedObject CurrentlyAttachedObject { get; private set; }
        public VRPlayerBelt belt;
        public HandSlot slotWithLastActiveHandItem;

        public bool HoverLocked { get; private set; }
        public GameObject debugText;
        public VRInteractable[] prevOverlappingColliders;
        /// <summary>
        /// readonly fixes the array reference once the object is constructed, but its elements can
        /// still be overwritten, so the same buffer can be refilled without allocating a new array.
        /// </summary>
        public readonly Collider[] overlappingColliders;
        public GameObject applicationLostFocusObject;
        public SteamVR_Action_Boolean inputFocusAction;
        public bool wasModelVisible;
        /// <summary>
        /// This private field can be reached only from VRPlayerHand's own members.
        /// </summary>
        private VRInteractable _hoveringInteractable;
    }
}
