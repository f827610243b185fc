using UnityEngine;
using UnityEngine.InputSystem;

namespace DorteFen.Core.Inputs
{
	public partial class RebindActionUI
	{
		/// <summary>
		/// Finds the action and the index of the binding whose id is m_BindingId; false when either
		/// is missing.
		/// </summary>
		public bool ResolveActionAndBinding(out InputAction action, out int bindingIndex)
		{
			bindingIndex = -1;
			action = inputAction ?? m_Action?.action;
			if (action == null || string.IsNullOrEmpty(m_BindingId))
				return false;

			var bindings = action.bindings;
			for (var i = 0; i < bindings.Count; i++)
			{
				if (bindings[i].id.ToString() == m_BindingId)
				{
					bindingIndex = i;
					return true;
				}
			}

			Debug.LogError($"Cannot find binding with id '{m_BindingId}' on action '{action.name}'");
			return false;
		}

		/// <summary>
		/// Waits for the player's new control for one binding. On completion the override is shown,
		/// saved and handed to the input handler; with allCompositeParts the next part of a
		/// composite is rebound after it.
		/// </summary>
		private void PerformInteractiveRebind(InputAction action, int bindingIndex, bool allCompositeParts = false)
		{
			OngoingRebind?.Cancel();

			void CleanUp()
			{
				OngoingRebind?.Dispose();
				OngoingRebind = null;
			}

			OngoingRebind = action.PerformInteractiveRebinding(bindingIndex)
				.OnCancel(operation =>
				{
					m_RebindStopEvent?.Invoke(this, operation);
					CleanUp();
					UpdateBindingDisplay();
				})
				.OnComplete(operation =>
				{
					m_RebindStopEvent?.Invoke(this, operation);
					CleanUp();
					UpdateBindingDisplay();
					SaveRebind();
					PlayerInputHandler.OnInputBindingChanged(this);

					if (allCompositeParts)
					{
						var nextBindingIndex = bindingIndex + 1;
						if (nextBindingIndex < action.bindings.Count && action.bindings[nextBindingIndex].isPartOfComposite)
							PerformInteractiveRebind(action, nextBindingIndex, true);
					}
				});

			m_RebindStartEvent?.Invoke(this, OngoingRebind);
			OngoingRebind.Start();
		}
	}
}
