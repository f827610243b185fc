/*
 * Attaches an FMOD Studio event emitter to an inventory item and stops it whenever the item is
 * initialised or picked up. It also holds an optional setting that pairs a fuel object with a
 * second emitter; the drop and interruption hooks do nothing here.
 */
using System;
using FMODUnity;
using UnityEngine;
using DorteFen.Core;
using DorteFen.Core.Inventory;

namespace DorteFen.Antarctic.Inventory
{
	public class ItemPickupSounds : MonoBehaviour
	{
		/// <summary>
		/// Both lock flags report false, so this component never blocks item input or switching
		/// unless a subclass overrides them.
		/// </summary>
		public virtual bool LockItemInputs
		{
			get
			{
				return false;
			}
		}

		public virtual bool LockItemSwitching
		{
			get
			{
				return false;
			}
		}

		public virtual void Init(InventoryItem item)
		{
			this.Reset();
			this.studioEventEmitter.Stop();
		}

		public virtual void OnDrop(Transform prevParent)
		{
		}

		public virtual void OnInteractionInterrupted()
		{
		}

		public virtual void OnPickup()
		{
			this.Reset();
		}

		private void Reset()
		{
			this.studioEventEmitter.Stop();
		}

		public StudioEventEmitter studioEventEmitter;

		public ItemPickupSounds.FuelObjectSoundToggle differentSoundWhenFuelIsEmpty;

		[Serializable]
		public class FuelObjectSoundToggle : ToggleValue<ItemPickupSounds.FuelObjectSound>
		{
		}

		[Serializable]
		public class FuelObjectSound
		{
			public ItemFuelObject fuelObject;

			public StudioEventEmitter eventEmitter;
		}
	}
}
