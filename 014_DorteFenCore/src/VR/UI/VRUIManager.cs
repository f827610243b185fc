/*
 * Keeps a root canvas placed in front of the player in VR and reports whether either hand is
 * examining an object. Awake records the static instance, caches the canvas and its box collider,
 * and turns the collider off. Start subscribes to the in-game menu toggle, so
 * VRInGameUIController.Instance must already exist by then. Each frame, Update moves the canvas to
 * the camera mirror position plus headPositionOffset and sets its rotation.
 */
using DorteFen.Core.Interactions.Examine;
using DorteFen.Core.UI;
using UnityEngine;
using UnityEngine.SpatialTracking;
using Unity.Mathematics;
using Valnelia.Extras;
using DorteFen.Extensions;
using UnityEngine.Events;

namespace DorteFen.Core.VR.UI
{
    public partial class VRUIManager : MonoBehaviour
    {
        /// <summary>
        /// Assigned in every Awake, so a later instance overwrites an earlier one.
        /// </summary>
        public static VRUIManager Instance { get; private set; }

        /// <summary>
        /// Added to the mirror position every frame; it is recomputed only while
        /// RotateCanvasWithCamera is true, and otherwise keeps its current value.
        /// </summary>
        public Vector3 headPositionOffset;

        public VRExamineUI leftHandExamineUI;
        public VRExamineUI rightHandExamineUI;

        public VRInGameUIController InGameUIController { get; private set; }

        public UIMessagesController.VRInputMessage pickupObjectExamineInputMessage;
        public UIMessagesController.VRInputMessage readNoteExamineInputMessage;

        /* UI Main Canvas Behavior */
        public bool RotateCanvasWithCamera { get; set; } = false;

        public Canvas RootCanvas { get; private set; }

        private BoxCollider rootCanvasCollider;

        private Vector3 inGameMenuPosition = new Vector3(0.015f, 1.68f, 0.0726f);
        private readonly Quaternion inGameMenuRotation = Quaternion.Euler(-90f, 0.0f, 0.0f);

        private void Awake()
        {
            Instance = this;
            this.RootCanvas = gameObject.GetComponent<Canvas>();
            rootCanvasCollider = RootCanvas.GetComponent<BoxCollider>();
            // The collider starts off; OnEndScreenUIActivated turns it on.
            SetRootCanvasColliderEnabled(false);
        }

        private void Start()
        {
            InGameUIController = VRInGameUIController.Instance;
            InGameUIController.InGameMenuToggled += InGameMenuToggledListener;
        }

        private void InGameMenuToggledListener(bool toggled)
        {
            // Only opening the menu is handled; closing it leaves the camera and plane distance as
            // they were.
            if (toggled == true)
            {
                this.RootCanvas.worldCamera = Camera.main;
                this.RootCanvas.planeDistance = 0.3f;
            }
        }

        /// <summary>
        /// When no collider is cached, it looks one up again and, if found, calls itself once to
        /// apply the state; if none is found, the call only logs.
        /// </summary>
        private void SetRootCanvasColliderEnabled(bool enabled)
        {
            if(this.rootCanvasCollider != null)
            {
                this.rootCanvasCollider.enabled = enabled;
            }
            else
            {
                this.rootCanvasCollider = RootCanvas.GetComponent<BoxCollider>();
                Debug.Log($"Assigning {this.rootCanvasCollider}");
                if (this.rootCanvasCollider != null)
                {
                    SetRootCanvasColliderEnabled(enabled);
                }
            }
        }

        private void Update()
        {
            this.UpdateRootCanvasPosition();
        }
        private void UpdateRootCanvasPosition()
        {
            RootCanvas.transform.position = this.GetTargetCanvasPosition();
            // The target rotation is derived from the canvas's current euler angles.
            RootCanvas.transform.rotation = this.GetTargetCanvasRotation(RootCanvas.transform.eulerAngles);
        }

        private Vector3 GetTargetCanvasPosition()
        {
            Transform cameraMirrorTransform = this.GetCurrentCameraMirrorTransform();
            Vector3 targetPosition = cameraMirrorTransform.position;

            if (RotateCanvasWithCamera)
            {
                // For example, a forward of (0,0,1) and a trigger value of 0.5 give an offset of
                // (0,0,0.5), half a unit along the mirror's view.
                this.headPositionOffset = cameraMirrorTransform.forward * Interactables_Core.headMoveDistanceTrigger;
            }

            return targetPosition + this.headPositionOffset;
        }

        public bool IsExaminingObject()
        {
            // True while either hand's examine UI holds a model.
            if(this.leftHandExamineUI.Model != null || this.rightHandExamineUI.Model != null) 
            {
                return true;
            }
            return false;
        }

        public void ShowVRExaminePickupInput(VRPlayerHand hand, ExaminableObject examinableObject)
        {
        }

        public void OnEndScreenUIActivated()
        {
            // Unlike the menu toggle, this enables the collider and leaves planeDistance
            // unchanged.
            this.RootCanvas.worldCamera = Camera.main;
            this.SetRootCanvasColliderEnabled(true);
        }
    }
}
