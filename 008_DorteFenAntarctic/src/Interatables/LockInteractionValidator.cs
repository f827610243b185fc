/*
 * Blocks interaction while IsLocked is set and gives one localised message whenever interaction is
 * refused. Lock and Unlock flip the flag together with a NavMeshObstacle, then call
 * OnLockStateChanged, which subclasses can override to react.
 */
using System;
using UnityEngine.AI;
using UnityEngine.Assertions;
using Pathfinding;
using DorteFen.Core.Interactions;
using DorteFen.Core.Interactions.Validators;
using DorteFen.Core.Systems.Localisation;

namespace DorteFen.Antarctic.Interatables
{
    public class LockInteractionValidator : InteractionValidator
    {
        public bool IsLocked { get; protected set; }
        public NavMeshObstacle navMeshObstacle { get; set; }
        public LocalisedString lockedCantInteractMessage { get; set; }
        private void Start()
        {
            // navMeshObstacle is required because Lock and Unlock write to it without a null
            // check.
            Assert.IsNotNull(navMeshObstacle);
        }
        public override bool Validate(ValueTuple<IInteractionSender, IInteractable> value)
        {
            return !IsLocked;
        }

        public override string GetCantInteractMessage(IInteractionSender interactionSender) => lockedCantInteractMessage;

        public void Unlock()
        {
            // Repeated calls return early, so the obstacle and OnLockStateChanged only change on a
            // real state transition.
            if (!IsLocked) return;
            IsLocked = false;
            navMeshObstacle.enabled = false;
            OnLockStateChanged(false);
        }

        public void Lock()
        {
            if (IsLocked) return;
            IsLocked = true;
            navMeshObstacle.enabled = true;
            OnLockStateChanged(true);
        }

        protected virtual new void OnLockStateChanged(bool value)
        {

        }
    }
}
