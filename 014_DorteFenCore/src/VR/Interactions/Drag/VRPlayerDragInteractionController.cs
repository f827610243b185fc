using Mirror;
using UnityEngine;
using Unity.Mathematics;
using Valve.VR;

using DorteFen.Core.Gameplay;
using DorteFen.Core.Gameplay.Movement;
using DorteFen.Core.Interactions;
using DorteFen.Core.Interactions.Drag;
using DorteFen.Core.Networking.State;
using DorteFen.Core.Systems.Interactions;
using DorteFen.Core.Systems.Transforms;
using DorteFen.Core.VR.Systems.Transforms.Hands;

namespace DorteFen.Core.VR.Interactions.Drag {
    public partial class VRPlayerDragInteractionController : PlayerDragInteractionController {
        public float deltaMultiplier = 1f;
        
        public GameObject handPositionIndicator;
        public VRPlayerDraggable currentDraggable;
        public Vector3 lastHandPosition;

        public bool TryStartInteraction(VRPlayerDraggable draggable, VRPlayerHand hand) {
            // The hand argument is not used; the start goes through the base rules.
            return base.TryStartInteraction(draggable);
        }

        public override void HandleRaycastDetection() {
            if (!controller.isUsingVR) {
                base.HandleRaycastDetection();
                return;
            }

            // Keep going if there's still a raycast hit this frame
            var hit = GetDragRaycast().result;
            if (hit.isSuccess) {
                base.HandleRaycastDetection();
                return;
            }
            
            // Otherwise, make sure to set the rotation back to 0
            skinHand.fingerRotation = Vector3.zero;
        }
        
        public override Vector2 GetDragDelta() {
            Vector2 basicResult = base.GetDragDelta();

            // Desktop play, or VR with nothing held, keeps the base delta and leaves
            // lastHandPosition untouched.
            if (!controller.isUsingVR || currentDraggable == null) {
                return basicResult;
            }

            var currentHandPosition = handPositionIndicator.transform.position;
            // Hand motion since the previous call becomes the drag delta; with a multiplier of 2,
            // a move read as 0.05 gives 0.1.
            Vector2 result = GetInputDelta(currentHandPosition, lastHandPosition) * deltaMultiplier;
            lastHandPosition = currentHandPosition;

            return result;
        }
        
        public override bool ShouldCancelInteraction() {
            if (!controller.isUsingVR) {
                return base.ShouldCancelInteraction();
            }
            
            // GetDragDelta updates lastHandPosition as a side effect, so it is not called here;
            // the hand motion is left for the drag itself.
            var pressedDrag = dragHandle.holdUse.action.IsPressed();

            // In VR the drag ends when the grip is released or no draggable is held.
            return !pressedDrag || currentDraggable == null;
        }
        
        public bool ShouldDetachFromHand(VRPlayerDraggable draggable) {
            // Detaches once the hand is more than 0.1 units from the draggable.
            return draggable.handDistance > 0.1f;
        }
    }
}
