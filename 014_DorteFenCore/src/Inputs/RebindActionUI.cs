using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using DorteFen.Core.UI.Settings;


namespace DorteFen.Core.Inputs
{
	public partial class RebindActionUI : MonoBehaviour
	{
		/// <summary>
		/// Shared across all instances and created lazily on the first enable; instances register
		/// on enable and leave on disable.
		/// </summary>
		public static List<RebindActionUI> s_RebindActionUIs;

		public InputActionReference m_Action;


		public InputAction inputAction;

		public string m_BindingId;

		public string m_BindingIdGamepad;

		public InputBinding.DisplayStringOptions m_DisplayStringOptions;

		public Button button;

		public TMP_Text m_ActionLabel;

		public TMP_Text m_BindingText;

		public Image m_BindingImage;

		public UpdateBindingUIEvent m_UpdateBindingUIEvent;

		public InteractiveRebindEvent m_RebindStartEvent;

		public InteractiveRebindEvent m_RebindStopEvent;

		public SettingsUIController settingsUIController;

		public CanvasGroup canvasGroup;

		public InputBinding.DisplayStringOptions DisplayStringOptions => m_DisplayStringOptions;

		public TMP_Text ActionLabel
		{
			get => m_ActionLabel;
			set => m_ActionLabel = value;
		}

		public TMP_Text BindingText
		{
			get => m_BindingText;
			set => m_BindingText = value;
		}

		public UpdateBindingUIEvent BindingUIUpdated => m_UpdateBindingUIEvent;

		public InteractiveRebindEvent RebindStarted => m_RebindStartEvent;

		public InteractiveRebindEvent RebindStopped => m_RebindStopEvent;

		/// <summary>
		/// Non-null while an interactive rebind is in progress.
		/// </summary>
		public InputActionRebindingExtensions.RebindingOperation OngoingRebind { get; private set; }

		// Refresh the UI for the current action and binding.
		public void UpdateBindingDisplay()
		{
			var displayString = string.Empty;
			var deviceLayoutName = default(string);
			var controlPath = default(string);

			// Get display string from action.
			ResolveActionAndBinding(out var action, out var bindingIndex);


			if (action != null)
			{
				// Some composites like Vector2 and Dpad are interactive.
				// In that case, display the name of the current part
				if (action.bindings[bindingIndex].isPartOfComposite)
					displayString = action.GetBindingDisplayString(bindingIndex, out deviceLayoutName, out controlPath, DisplayStringOptions);
				else
					displayString = action.GetBindingDisplayString(bindingIndex, out deviceLayoutName, out controlPath, DisplayStringOptions);
			}

			// Give listeners a chance to configure UI in response.
			m_UpdateBindingUIEvent.Invoke(this, displayString, deviceLayoutName, controlPath);
		}

		public void ResetToDefault()
		{

		}

		// When the action is triggered, switch to the interactive rebind
		// UI and start the rebind.
		public void StartInteractiveRebind()
		{
			if (ResolveActionAndBinding(out var action, out var bindingIndex))
			{
				// A composite header has no path of its own, so rebinding starts at its first part
				// instead.
				if (action.bindings[bindingIndex].isComposite)
				{
					// Performing the whole rebind depending on which composite part the user selected
					// https://forum.unity.com/threads/how-to-start-interactive-rebinding-for-composite-bindings.1149227/#post-7311822

					int firstPartIndex = bindingIndex + 1;
					// Bounds and part check guard against a composite with no parts following it.
					if (firstPartIndex < action.bindings.Count && action.bindings[firstPartIndex].isPartOfComposite)
						PerformInteractiveRebind(action, firstPartIndex, true);
				}
				else
					PerformInteractiveRebind(action, bindingIndex);
			}
		}

		// Save the overrides App-wide so they can be applied to all instances
		// (expanded from Rebinding UI code sample)
		private void SaveRebind()
		{
			if (inputAction != null && m_Action != null)
			{
				// Saves overrides for the whole action map, not only this action, keyed by the
				// action reference's name.
				var rebinds = inputAction.actionMap.SaveBindingOverridesAsJson();
				PlayerPrefs.SetString(m_Action.name, rebinds);
				// Flushes to disk immediately so the rebind survives a crash or quit.
				PlayerPrefs.Save();
			}
		}

		protected void OnEnable()
		{
			// Capacity 256 only presizes the list; more instances still fit.
			s_RebindActionUIs ??= new List<RebindActionUI>(256);
			s_RebindActionUIs.Add(this);

			// Resolved only once; later enables keep whatever inputAction was set to, even if
			// m_Action changed.
			if (m_Action != null && inputAction == null) // Only do this once if the inputAction has not been set already
			{
				inputAction = m_Action.action;
				m_BindingIdGamepad = null;
			}

			// Always takes the first binding of the action; an action with no bindings throws
			// here.
			if (inputAction != null)
				m_BindingId = inputAction.bindings[0].id.ToString();

			if (inputAction == null) // If the m_Action was still null, no action matched the inputAction name
				Debug.LogWarning("No input action could be matched with the input action name: " + (m_Action != null ? m_Action.name : string.Empty) + ". Fix this by manually referencing the input action from the asset, by dragging the action this script is placed on from the input asset");

			if(Application.isPlaying)
			{
	            // Re-apply any saved overrides for all bindings on given action map.
	            if (inputAction != null && m_Action != null && PlayerPrefs.HasKey(m_Action.name))
	            {
		            // Overrides are stored under the action reference's name and hold the whole
		            // action map, so loading replaces overrides for every action in that map.
		            var rebinds = PlayerPrefs.GetString(m_Action.name);
		            inputAction.actionMap.LoadBindingOverridesFromJson(rebinds);
	            }

				// This method is also called on disabling gameObjects
				// during rebinds; ignore those
				if (OngoingRebind == null)
					UpdateBindingDisplay();

				// Only subscribed while playing, so the display refreshes whenever settings apply
				// overrides; removal in OnDisable is harmless if never added.
				settingsUIController?.AppliedOverridesEvent.AddListener(UpdateBindingDisplay);
			}
		}

		// Unsubscribe from events on disable.
		protected void OnDisable()
		{
			// Assumes OnEnable ran first, which is what creates the list.
			s_RebindActionUIs.Remove(this);

			settingsUIController?.AppliedOverridesEvent.RemoveListener(UpdateBindingDisplay);
		}

		private void UpdateActionLabel()
		{
            var action = inputAction ?? m_Action?.action;

			if (m_ActionLabel != null)
			{
				var labelText = action != null ? action.name : "- Unused -";
				// Capitalises the first character; an empty action name would throw here.
				m_ActionLabel.text = char.ToUpper(labelText[0]) + labelText.Substring(1);
			}
		}

		/// <summary>
		/// Returns the id of the first overridden binding, otherwise the one after the first
		/// non-composite binding; null when no action resolves.
		/// </summary>
		private string GetActiveBindingID()
        {
            var action = inputAction ?? m_Action?.action;
            var bindings = action?.bindings;
            if (bindings != null)
			{
				for (var i = 0; i < bindings.Value.Count; i++)
                {
                    // Check if the binding has been overridden by the user (alternate binding)
                    if (!string.IsNullOrEmpty(bindings.Value[i].overridePath))
                    {
						return bindings.Value[i].id.ToString();
					}
                    else if (!bindings.Value[i].isPartOfComposite)
                    {
						// If no alt binding is found, use primary binding (index > 0).
						return bindings.Value[Math.Min(i + 1, bindings.Value.Count - 1)].id.ToString();
					}
				}
			}

			return null;
		}

		/// <summary>
		/// Serializable so the events can be wired in the Inspector.
		/// </summary>
		[Serializable]
		public class UpdateBindingUIEvent : UnityEvent<RebindActionUI, string, string, string>
		{
		}

		[Serializable]
		public class InteractiveRebindEvent : UnityEvent<RebindActionUI, InputActionRebindingExtensions.RebindingOperation>
		{
		}
	}
}
