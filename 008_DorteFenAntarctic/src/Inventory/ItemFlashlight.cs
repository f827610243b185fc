/*
 * A flashlight inventory item that switches a Light on and off from the local player's flashlight
 * input. It drains a fuel container while lit and turns the light off when the fuel runs out or
 * the item is dropped. Init must run first, because Update and OnUpdate both read Item.Owner.
 * IsLightSourceActive is the shared state, and SetLightSourceActive changes it together with the
 * Light component.
 */
using System;
using UnityEngine;
using DorteFen.Core.Inventory;
using Mirror;
using DorteFen.Core;
using FMODUnity;
using DorteFen.Antarctic.FX;
using DorteFen.Core.UI.InGame;
using UnityEngine.UI;

namespace DorteFen.Antarctic.Inventory
{
    /// <summary>
    /// Flashlight item code
    /// </summary>
    public class ItemFlashlight : MonoBehaviour, IInventoryItemBehaviour
    {
        public Light lightSource;
        public ItemFuelObject fuelContainer;
        public LightFlickerController lightFlickerController;
        /// <summary>
        /// Amount passed to RemoveFuel per second of lit time, scaled by Time.deltaTime; at 1 and
        /// 60 frames a second, each frame asks for about 0.0167.
        /// </summary>
        public float batteryDrainSpeed = 1f;

        public GameObject[] objectsToActivateWithLight;

        public Light LightSource => lightSource;

        /// <summary>
        /// This is a for viewmodel flashlights
        /// </summary>
        public RectTransform UIRectTransform { get; private set; }
        public UnityEngine.UI.Image batteryLevelUI;

        public string inputHintKeyWhenTurnedOff;

        public string inputHintKeyWhenTurnedOn;

        public StudioEventEmitter turnOnSound, turnOffSound;

        public virtual bool LockItemInputs { get; protected set; }
        public virtual bool LockItemSwitching { get; protected set; }

        public virtual InputHintData InputHintData { get; private set; }

        public InventoryItem Item { get; protected set; }

        public bool IsLightSourceActive { get; protected set; }

        public static bool achWasAnyFlashlightTurnedOn;

        public ItemFlashlight(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Init(InventoryItem item)
        {
            Item = item;

            
                // Entering the inventory state calls OnPickup.
                item.OnItemStateChanged += (_, state) => { if (state == EInventoryItemState.InInventory) OnPickup(); };
           

            // Going back to the Pickup state counts as a drop, so the light is switched off.
            item.OnItemStateChanged += (_, state) => { if (state == EInventoryItemState.Pickup) OnDrop(null); };
        }

        private void Update()
        {
            // A lit flashlight drains its battery every frame.
            if (IsLightSourceActive)
                ReduceBatteryLevel();

            // This check runs even while the light is off, so a light with no fuel left is forced
            // off every frame; only the local player's copy does it.
            if (fuelContainer.Fuel <= 0 && Item.Owner.Inventory.isLocalPlayer)
            {
                SetLightSourceActive(false);
            }
        }

        public virtual void OnUpdate(bool hasAuthority, bool isLocalPlayer)
        {
            // Remote copies and blocked gameplay input return here, so only the local owner
            // toggles the light.
            if (!InputManager.canProcessGameplayInput)
                return;

            if (!Item.Owner.Inventory.isLocalPlayer)
                return;

            if (InputManager.IsDown(InputManager.Act.Flashlight))
            {
                // A press flips the current state; turning off always goes through, but turning on
                // must pass CanTurnOnLight.
                bool isLightSourceActive = !IsLightSourceActive;
                
                if (isLightSourceActive == true)
                {
                    if (!CanTurnOnLight())
                    {
                        // A failed switch-on stops both toggle sounds first, then plays the fail
                        // one-shot at the flashlight's position.
                        turnOnSound.Stop();
                        turnOffSound.Stop();
                        RuntimeManager.PlayOneShot("FlashlightFail", transform.position);
                    }
                    else
                    {
                        SetLightSourceActive(isLightSourceActive);
                    }
                }
                else
                {
                    SetLightSourceActive(isLightSourceActive);
                }
            }
        }

        protected virtual bool CanTurnOnLight()
        {
            if (fuelContainer.Fuel <= 0)
                return false;

            return true;
        }

        protected virtual void SetLightSourceActive(bool isLightSourceActive, bool overrideEvents = false)
        {
            // The flag is set before the Light component, so subclasses overriding
            // SetLightSourceComponentEnabled already see the new state.
            IsLightSourceActive = isLightSourceActive;

            SetLightSourceComponentEnabled(isLightSourceActive);
        }

        /// <summary>
        /// Enables / disables light component
        /// </summary>
        protected virtual void SetLightSourceComponentEnabled(bool value)
        {
            lightSource.enabled = value;
        }

        private void ReduceBatteryLevel()
        {
            fuelContainer.RemoveFuel(batteryDrainSpeed * Time.deltaTime);
        }

        public virtual void OnPickup()
        {
        }

        public virtual void OnDrop(Transform prevParent)
        {
            SetLightSourceActive(false, overrideEvents: true);
        }

        public virtual void OnInteractionInterrupted()
        {
            
        }

        public virtual void RefreshInventorySlotUI()
        {
        }
    }
}
