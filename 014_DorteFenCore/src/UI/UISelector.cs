/*
 * Selects a UI control only while a gamepad is the active input device. It tracks device changes
 * through a listener that is subscribed on enable and removed on disable. On enable it reads the
 * current controller state, and if a controller is connected it clears the event system's
 * selection and then selects the control over the following frames.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using DorteFen.Core.Inputs;

namespace DorteFen.Core.UI
{
    public class UISelector : MonoBehaviour
    {
        public Selectable selectable;
        public Selectable selectedBefore;
        public bool controllerConnected;
        private PlayerInputHandler.DeviceChangeEventHandler deviceChangedListener;

        public void Select()
        {
            if (controllerConnected)
            {
                if (selectable != null && this.gameObject.activeInHierarchy)
                {
                    selectable.Select();
                }
            }
        }

        private void OnEnable()
        {
            // The ??= caches the delegate, so OnDisable removes the same instance that was added
            // here.
            Global.PlayerInputHandler.add_DeviceChanged(deviceChangedListener ??= (System.Action<DeviceChangeData>)DeviceChangedListener);
            controllerConnected = PlayerInputHandler.IsControllerConnected;
            if (controllerConnected)
                StartCoroutine(DeselectAndSelect());
        }

        /// <summary>
        /// A device that is neither a gamepad nor a mouse or keyboard leaves the flag unchanged.
        /// </summary>
        private void DeviceChangedListener(DeviceChangeData data)
        {
            if (data.device.IsGamepad())
            {
                controllerConnected = true;
            }

            if (data.device.IsMouseOrKeyboard())
            {
                controllerConnected = false;
            }
        }

        private IEnumerator DeselectAndSelect()
        {
            // The selection is cleared only once this control has been selected before, and Select
            // runs one frame later.
            if (selectedBefore != null)
                UnityEngine.EventSystems.EventSystem.current.SetSelectedGameObject(null);

            yield return null;
            selectable.Select();
            yield return null;
            selectedBefore = selectable;
        }

        private void OnDisable()
        {
            Global.PlayerInputHandler.remove_DeviceChanged(deviceChangedListener);
            // Reset on disable; OnEnable reads it again from the input handler, so a controller
            // still connected gets the control selected when the object is enabled again.
            controllerConnected = false;
        }
    }
}
