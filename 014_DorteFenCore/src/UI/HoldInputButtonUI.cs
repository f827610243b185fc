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
}
