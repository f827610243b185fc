using System;
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Core.UI;

/// <summary>
/// Serializable lets Unity embed this plain, non-MonoBehaviour class inside a component's
/// serialized data.
/// </summary>
[Serializable]
public class HoldInputButtonUI
{
	private Canvas canvas;

	private Image progressImage;

	private float holdTime;

	private float timer;

	public event Action Toggled;

	/// <summary>
	/// Whether the button is offered; only a shown button counts a hold.
	/// </summary>
	public bool isShown;

	/// <summary>
	/// The image is the connected controller's button; with no controller connected there is none to set.
	/// </summary>
	public void SetControllerImage()
	{
	}

	/// <summary>
	/// Counts the time the input is held while the button is shown; held for holdTime, the button
	/// toggles and the count starts over, as it does when the input is let go.
	/// </summary>
	public void UpdateHold(bool isHeld)
	{
		if (!isShown || !isHeld)
		{
			timer = 0f;
			return;
		}
		timer += Time.deltaTime;
		if (timer < holdTime)
			return;
		timer = 0f;
		Toggled?.Invoke();
	}
}
