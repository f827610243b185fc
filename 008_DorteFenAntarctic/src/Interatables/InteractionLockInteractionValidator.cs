/*
 * Blocks interaction while any lock is registered. While locked, it keeps a Unity NavMeshObstacle
 * and a Pathfinding navmesh cut switched on, so agents route around the object. AddLock and Unlock
 * switch both obstacles together, and Unlock drops every lock at once.
 */
using System;
using System.Collections.Generic;
using DorteFen.Core.Interactions;
using DorteFen.Core.Interactions.Validators;
using UnityEngine.AI;
using UnityEngine;
using Pathfinding;

namespace DorteFen.Antarctic.Interatables
{
    public class InteractionLockInteractionValidator : InteractionValidator
    {
        public NavMeshObstacle navMeshObstacle { get; set; }
        public NavmeshCut navmeshCut { get; set; }
        public List<IInteractionLock> interactionLocks { get; set; } = new List<IInteractionLock>();

        public void AddLock(IInteractionLock interactionLock)
        {
            interactionLocks.Add(interactionLock);
            SetObstacleActive(true);
        }

        public override bool Validate(ValueTuple<IInteractionSender, IInteractable> value) => interactionLocks.Count == 0;

        public override string GetCantInteractMessage(IInteractionSender interactionSender)
        {
            // An empty list means Validate passes, so no message is returned; otherwise the
            // earliest added lock supplies the text.
            if (interactionLocks.Count == 0) return string.Empty;
            return interactionLocks[0].LockedInteractionMessage;
        }

        public void Unlock()
        {
            interactionLocks.Clear();
            SetObstacleActive(false);
        }

        private void SetObstacleActive(bool value)
        {
            // Both obstacle references must be assigned before AddLock or Unlock runs, because
            // neither is null-checked.
            navMeshObstacle.enabled = value;
            navmeshCut.enabled = value;
            navmeshCut.Apply();
        }
    }
}
