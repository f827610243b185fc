using DorteFen.Core.Players;
using DorteFen.Core.Players.Customization;
using DorteFen.Core.VR.UI;
using UnityEngine;
using Valve.VR;

namespace DorteFen.Core.VR.Players
{
    /// <summary>
    /// Responsible for handling the VR player's state and actions.
    /// </summary>
    public class VRPlayer : MonoBehaviour, IPlayerComponent
    {
        public IPlayerComponent.EComponentType ComponentType => IPlayerComponent.EComponentType.LocalAndRemote;

        /// <summary>
        /// Singleton accessor
        /// </summary>
        public static VRPlayer Instance { get; private set; }

        /// <summary>
        /// The center eye anchor in the head.
        /// </summary>
        [field: SerializeField]
        public Camera HeadCamera { get; private set; }

        /// <summary>
        /// The parent object to the head camera.
        /// </summary>
        [field: SerializeField]
        public Transform HeadTransform { get; private set; }

        /// <summary>
        /// A remote parent transform to follow the head camera.
        /// Used to get the player's height in VR.
        /// </summary>
        [field: SerializeField]
        public Transform HeadTransformRemote { get; private set; }

        /// <summary>
        /// <para>
        /// Follows the head transform to set the player's position relative to the VR play area.
        /// And indirectly, the VRRig (ex:arms and feet)
        /// </para>
        /// See also <seealso cref="VRPlayAreaTransform"/>
        /// </summary>
        [field: SerializeField]
        public Transform VRPlayAreaTransform { get; private set; }

        /// <summary>
        /// The left hand of the XR rig.
        /// </summary>
        [field: SerializeField]
        public VRPlayerHand LeftHand { get; private set; }

        /// <summary>
        /// The right hand of the XR rig
        /// </summary>
        [field: SerializeField]
        public VRPlayerHand RightHand { get; private set; }

        /// <summary>
        /// Responsible for handling the VR's action on consuming.
        /// </summary>
        [field: SerializeField]
        public VRPlayerConsumeController ConsumeController { get; private set; }
        /// <summary>
        /// Responsible for handling player to game synchronization.
        /// </summary>
        [field: SerializeField]
        public VRPlayerCalibration VRPlayerCalibration { get; private set; }

        /// <summary>
        /// Input handler for when player is revived.
        /// </summary>
        [field: SerializeField]
        public VRPlayerReviveInputHandler ReviveInputHandler { get; private set; }

        /// <summary>
        /// The inital action set.
        /// </summary>
        [SerializeField]
        private SteamVR_ActionSet initialActionSet;

        /// <summary>
        /// The local position diff between head camera and player body.
        /// Used for body rotation relative to head rotation
        /// </summary>
        [SerializeField]
        private Vector3 headToBodyLocalPositionDiff;

        [SerializeField]
        private float maxLookHeadPositionDiff = 1.75f;

        [SerializeField]
        private float freeLookAngleDiff = 75f;

        [SerializeField]
        private float maxLookAngleDiff = 90f;

        [SerializeField]
        private float lookDirectionRotationPower = 5f;

        [SerializeField]
        private float lookDirectionRotationTreshold = 25f;

        /// <summary>
        /// Highlight material whenm the locker can be interacted with.
        /// </summary>
        [SerializeField]
        public Material highlightMaterialCanInteract;

        /// <summary>
        /// Highlight material when the locker can not be interacted with.
        /// </summary>
        [SerializeField]
        public Material highlightMaterialCantInteract;

        /// <summary>
        /// Input handler for the right harness.
        /// </summary>
        [field: SerializeField]
        public VRPlayerBelt RightHandBelt { get; private set; }

        /// <summary>
        /// Input handler for the left harness.
        /// </summary>
        [field: SerializeField]
        public VRPlayerBelt LeftHandBelt { get; private set; }

        /// <summary>
        /// Synchronizes the VR player actions across the network.
        /// </summary>
        [field: SerializeField]
        public VRPlayerSync VRPlayerSync { get; private set; }

        /// <summary>
        /// Synchronizes the VR player's items across the network.
        /// </summary>
        [field: SerializeField]
        public VRPlayerItemsSync VRPlayerItemsSync { get; private set; }

        /// <summary>
        /// Synchronizes the VR player height and positions across the network.
        /// </summary>
        [field: SerializeField]
        public VRPlayerController VRPlayerController { get; private set; }

        /// <summary>
        /// The customization manager
        /// </summary>
        [field: SerializeField]
        public CustomizationManager CustomizationManager { get; private set; }

        /// <summary>
        /// Objects to disable in UI state
        /// <para>
        /// Gameplay mechanics such as interaction with objects are temporarily disabled in UI states.
        /// </para>
        /// </summary>
        [SerializeField]
        private GameObject[] objectsToDisableInUIState;

        /// <summary>
        /// Objects to enable in UI state
        /// </summary>
        [SerializeField]
        private GameObject[] objectsToEnableInUIState;

        /// <summary>
        /// Input action to show item's examine note.
        /// </summary>
        [field: SerializeField]
        public SteamVR_Action_Boolean InputShowExamineNote { get; private set; }

        /// <summary>
        /// Input action to pick up examinable objects.
        /// </summary>
        [field: SerializeField]
        public SteamVR_Action_Boolean InputPickupExaminableObject { get; private set; }

        /// <summary>
        /// The player in the VRPlayer
        /// </summary>
        public Player Player { get; private set; }

        /// <summary>
        /// Head position of the VR player.
        /// </summary>
        public Vector3 HeadPosition => HeadTransform.position;

        /// <summary>
        /// Is player using the UI?
        /// <para>
        /// This disallows player from interacting on specific actions while using the UI.
        /// </para>
        /// </summary>
        public bool IsUsingUI
        {
            get
            {
                // UI use currently means the end screen only.
                return IsInEndScreenUI;
            }
        }

        /// <summary>
        /// Is player in endscreen UI?
        /// </summary>
        public bool IsInEndScreenUI { get; private set; }

        public void Init(Player player, PlayerPrefabBase playerPrefabBase, bool isOwned)
        {
            Player = player;

            // Only the owned player becomes the singleton. Because LateUpdate compares against
            // Instance, the last owned Init to run wins.
            if (isOwned)
                Instance = this;

            // Network sending runs only for the owned player. Remote copies keep the component
            // disabled.
            VRPlayerSync.enabled = isOwned;
        }

        private void Start()
        {
            VRInGameUIController.Instance.InGameMenuToggled += InGameMenuToggledListener;
        }

        private void InGameMenuToggledListener(bool isInGameMenu)
        {
            // The in-game menu freezes movement while it is open and releases it when it closes.
            VRPlayerController._CanControl_k__BackingField = !isInGameMenu;
        }

        private void LateUpdate()
        {
            // Only the owned instance moves its body. A remote copy with a stale Instance
            // reference skips this, and the network sync drives it instead.
            if (Instance != this)
                return;

            // Order matters: the remote head copy is refreshed from this frame's head pose first,
            // then the body is turned, then it is moved.
            MoveTransformRootWithHead();

            // Handle orientation of the VR player
            RotatePlayerBodyWithVRHead(allowVertical: false);


            // Runs after the rotation step, and passing allowVertical true makes the method return
            // before its height step. So only the horizontal clamp ever applies here, and the play
            // area's local Y is left as it is.
            MovePlayerBodyWithVRHead(allowVertical: true);
        }

        /// <summary>
        /// Moves the transform root with head.
        /// </summary>
        private void MoveTransformRootWithHead()
        {
            // Copies local, not world, values. This mirrors the head only if both transforms share
            // an equivalent parent space.
            HeadTransformRemote.SetLocalPositionAndRotation(HeadTransform.localPosition, HeadTransform.localRotation);
        }

        /// <summary>
        /// Rotates the VR player body
        /// </summary>
        /// <param name="allowVertical"></param>
        private void RotatePlayerBodyWithVRHead(bool allowVertical = true)
        {
            // Unsigned angles from 0 to 180, so turning left and turning right both count the
            // same.
            var rotDifferenceVertical =
                Vector3.Angle(VRPlayAreaTransform.transform.forward, HeadCamera.transform.forward);
            var rotDifferenceHorizontal =
                Vector3.Angle(VRPlayAreaTransform.transform.right, HeadCamera.transform.right);

            // Band check on the right vectors: a yaw offset from freeLookAngleDiff (75) up to but
            // excluding maxLookAngleDiff (90) eases the body fully toward the head rotation,
            // including pitch and roll. Below 75 degrees the body stays put so the head can look
            // around freely.
            if (rotDifferenceHorizontal >= freeLookAngleDiff && rotDifferenceHorizontal < maxLookAngleDiff)
            {
                VRPlayAreaTransform.transform.rotation = Quaternion.Lerp(VRPlayAreaTransform.transform.rotation,
                    HeadCamera.transform.rotation,
                    lookDirectionRotationPower * Time.deltaTime); // Basically Spin around
            }
            else if (rotDifferenceHorizontal >= maxLookAngleDiff || rotDifferenceVertical >= maxLookAngleDiff)
            {
                var newRotation = new Vector3(
                    allowVertical
                        ? HeadCamera.transform.rotation.eulerAngles.x
                        : VRPlayAreaTransform.transform.rotation.eulerAngles.x,
                    HeadCamera.transform.rotation.eulerAngles.y,
                    VRPlayAreaTransform.transform.rotation.eulerAngles.z);
                VRPlayAreaTransform.transform.rotation = Quaternion.Lerp(VRPlayAreaTransform.transform.rotation,
                    Quaternion.Euler(newRotation), lookDirectionRotationPower * Time.deltaTime);
            }
        }


        /// <summary>
        /// Moves the player body with the VR head.
        /// </summary>
        /// <param name="allowVertical"></param>
        private void MovePlayerBodyWithVRHead(bool allowVertical = false)
        {
            // Handle movement away from the center
            if (Vector3.Distance(VRPlayAreaTransform.transform.localPosition, HeadCamera.transform.localPosition) >
                maxLookHeadPositionDiff)
            {
                var localPositionX = HeadCamera.transform.localPosition.x;
                var localPositionZ = HeadCamera.transform.localPosition.z;

                // Keeps the body within maxLookHeadPositionDiff (1.75) of the head on each
                // horizontal axis separately. For example, with the head at x = 3 and the body at
                // x = 0, the body moves to x = 1.25.
                VRPlayAreaTransform.transform.localPosition = new Vector3(
                    Mathf.Clamp(VRPlayAreaTransform.transform.localPosition.x,
                        localPositionX - maxLookHeadPositionDiff,
                        localPositionX + maxLookHeadPositionDiff),
                    VRPlayAreaTransform.transform.localPosition.y,
                    Mathf.Clamp(VRPlayAreaTransform.transform.localPosition.z,
                        localPositionZ - maxLookHeadPositionDiff,
                        localPositionZ + maxLookHeadPositionDiff)
                );
            }

            if (allowVertical)
                return;

            // Mixes the world-space HeadPosition.y into a local position. The two agree only when
            // the parent sits at world height zero with no scale or tilt.
            VRPlayAreaTransform.transform.localPosition = new Vector3(
                VRPlayAreaTransform.transform.localPosition.x,
                HeadPosition.y,
                VRPlayAreaTransform.transform.localPosition.z
            );
        }

        public void SnapPlayerBodyToHeadPosition()
        {
            // Sets the offset directly, ignoring where the head currently is. It relies on the
            // serialized headToBodyLocalPositionDiff matching the rig layout.
            VRPlayAreaTransform.localPosition = headToBodyLocalPositionDiff;
        }

        /// <summary>
        /// Called when player is in endscreen UI
        /// </summary>
        public void OnEndScreenUIActivated()
        {
            // Set before the objects are swapped, so IsUsingUI already reads true for anything
            // activated by the loops below. Nothing shown clears this flag or restores the
            // objects.
            IsInEndScreenUI = true;

            // A null entry in either array throws here and stops the remaining swaps.
            foreach (var objectToDisable in objectsToDisableInUIState)
                objectToDisable.SetActive(false);

            foreach (var objectToEnable in objectsToEnableInUIState)
                objectToEnable.SetActive(true);
        }

        /// <summary>
        /// Get the look direction relative to the head camera
        /// </summary>
        public Vector3 GetLookDirection()
        {
            // Subtracts Euler angles per component without wrapping. A head yaw of 10 against a
            // body yaw of 350 gives -340 rather than 20.
            return HeadCamera.transform.eulerAngles - VRPlayAreaTransform.transform.eulerAngles;
        }
    }
}
