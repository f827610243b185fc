/*
 * Marks a hiding spot as an interactable object whose sync data and interaction checks come
 * straight from the base class, and holds a hiding spot controller that only this class can
 * assign.
 */
using DorteFen.Core.AI;
using DorteFen.Core.Map;
using DorteFen.Core.Players;
using UnityEngine;
using Mirror;
namespace DorteFen.Core.Interactions
{
    public class HidingSpotInteractable : InteractableObject
    {
        public HidingSpotController HidingSpotController { get; private set; }
        public void Start()
        {
        }
        /// <summary>
        /// Writes nothing after the base data, so the custom sync payload is exactly what the base
        /// class writes.
        /// </summary>
        public override void GetCustomSyncData(IInteractionSender interactionSender, NetworkWriter writer)
        {
            base.GetCustomSyncData(interactionSender, writer);
        }
        public override bool ValidateInteraction(IInteractionSender interactionSender)
        {
            return base.ValidateInteraction(interactionSender);
        }
        public void OnDestroyedByMonster(Monster monster)
        {
        }
        public HidingSpotInteractable(): base()
        {
        }
    }
}
