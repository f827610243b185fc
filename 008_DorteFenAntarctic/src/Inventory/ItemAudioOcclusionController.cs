/*
 * Base type for item audio occlusion that adds item and player occlusion references to
 * AudioOcclusionController, plus empty virtual hooks for init, pickup, drop and interrupted
 * interaction.
 */
using DorteFen.Antarctic.Players.Misc;
using DorteFen.Antarctic.Audio;
using Mirror;
using DorteFen.Core;
using UnityEngine;
using DorteFen.Core.Inventory;
using DG.Tweening;

namespace DorteFen.Antarctic.Inventory
{
    public class ItemAudioOcclusionController : AudioOcclusionController
    {
		public InventoryItem item { get; set; }
		public PlayerAudioOcclusionController playerAudioOcclusionController { get; set; }
		/// <summary>
		/// These getter-only properties have no body, so both lock flags read false unless a
		/// subclass overrides them.
		/// </summary>
		public virtual bool LockItemInputs { get; }
		public virtual bool LockItemSwitching { get; }

        public virtual void Init(InventoryItem item) { }


        public virtual void OnPickup() { }


        public virtual void OnDrop(Transform prevParent) { }


        public virtual void OnInteractionInterrupted() { }


        /// <summary>
        /// The override is empty and does not call the base, so no occlusion value is updated at
        /// this level.
        /// </summary>
        public override void UpdateOccluisionValue() { }
    }
}
