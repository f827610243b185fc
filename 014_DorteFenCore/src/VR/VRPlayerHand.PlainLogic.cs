/*
 * Exposes a VR hand's state through property wrappers over private fields and decides whether an
 * interactable may be attached to it. Which hand it is comes from the pose's input source, and
 * skeleton queries are passed on to the main render model. Attachment checks compare the candidate
 * against what this hand and its paired other hand currently hold. A child under an attachment
 * point counts as a sign that something is held. Showing and hiding switch the whole GameObject on
 * or off, so this component's own updates stop while it is hidden.
 */
using System.Linq;
using DorteFen.Core.VR.Interactions;
using Valve.VR;
using UnityEngine;
using Debug = DorteFen.DebugX;
using FIMSpace.FEyes;
using System.Runtime.CompilerServices;
using DorteFen.Core.VR.Players;
using System.Diagnostics.CodeAnalysis;
using System.Security.Principal;
using Mirror;
using Dissonance.Extensions;
using DorteFen.Core.Extensions.Initialization;
using DorteFen.Core.AssetLoading;
using DorteFen.Core.Lobby.Hand;
using DorteFen.Core.Systems.Inventory;
using FIMSpace.FTools;

namespace DorteFen.Core.VR
{
    /// <summary>
    /// Controls all of the logic involved with attaching/detatching objects from the hands, as well as showing the hand, displaying tooltips, etc.
    /// </summary>
    public partial class VRPlayerHand : MonoBehaviour
    {
        /// <summary>
        /// True only for the right-hand input source, so the left hand or any other source yields
        /// false.
        /// </summary>
        public bool IsRightHand => HandType == SteamVR_Input_Sources.RightHand;

        public VRPlayerHand OtherHand
        {
            get => _otherHand;
            private set => _otherHand = value;
        }

        public SteamVR_Input_Sources HandType => _pose.inputSource;

        public VRControllerButtonHints ControllerButtonHints
        {
            get => _controllerButtonHints;
            private set => _controllerButtonHints = value;
        }

        public Transform ObjectAttachmentPoint
        {
            get => _objectAttachmentPoint;
            private set => _objectAttachmentPoint = value;
        }

        public VRHandRenderModel MainRenderModel
        {
            get => _mainRenderModel;
            private set => _mainRenderModel = value;
        }

        public AttachedObject CurrentlyAttachedObject
        {
            get => _currentlyAttachedObject;
            private set => _currentlyAttachedObject = value;
        }

        public bool HoverLocked => _hoverLocked;
        public bool isActive => _isActive;
        public bool isPoseValid => _isPoseValid;

        public VRInteractable HoveringInteractable
        {
            get => _hoveringInteractable;
            set => _hoveringInteractable = value;
        }

        /// <summary>
        /// Null when no attachment record exists; otherwise it is the GameObject held by that
        /// record.
        /// </summary>
        public GameObject CurrentlyAttachedGameObject
        {
            get
            {
                if (CurrentlyAttachedObject != null)
                {
                    return CurrentlyAttachedObject.attachedObject;
                }

                return null;
            }
        }

        public SteamVR_Behaviour_Skeleton Skeleton => _mainRenderModel.GetSkeleton();

        public bool HasSkeleton() => _mainRenderModel.HasSkeleton();

        public void Show() => gameObject.SetActive(true);
        public void Hide() => gameObject.SetActive(false);
        public void StopAnimation() => _handAnimation.solver.rootWeight = 0;

        public bool CanAttachObject(VRInteractable objectToAttach)
        {
            bool alreadyAttached = false;
            bool otherHandAttaching = false;
            // The other hand is optional; without it, only this hand's hold is checked.
            if (OtherHand != null)
            {
                // A child under the attachment point means something is held, and the held
                // GameObject is then compared with the candidate's.
                if ((OtherHand.ObjectAttachmentPoint.childCount > 0) && OtherHand.CurrentlyAttachedObject.attachedObject == objectToAttach.gameObject)
                {
                    otherHandAttaching = true;
                }
            }
            if ((ObjectAttachmentPoint.childCount > 0) && CurrentlyAttachedObject.attachedObject == objectToAttach.gameObject)
            {
                alreadyAttached = true;
            }

            // Allowed only if neither hand holds this object and the interactable reports itself
            // ready. For example, an object held in the left hand can't be attached to the right.
            return (alreadyAttached == false) && objectToAttach.readyToAttach && otherHandAttaching == false;
        }

        /// <summary>
        /// Clears both the lock flag and the hovered interactable, so HoverLocked reads false and
        /// nothing is hovered afterwards.
        /// </summary>
        public void ForceHoverUnlock()
        {
            _hoverLocked = false;
            HoveringInteractable = null;
        }
    }
}
