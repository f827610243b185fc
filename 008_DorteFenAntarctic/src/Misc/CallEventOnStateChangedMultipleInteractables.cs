/*
 * A component holding interactable objects, an Any or All choice and two UnityEvents.
 */
using UnityEngine;
using UnityEngine.Events;
using DorteFen.Core.Interactions;

namespace DorteFen.Antarctic.Misc;

public class CallEventOnStateChangedMultipleInteractables : MonoBehaviour
{
	public enum ERequirement
	{
		Any,
		All
	}

	public ERequirement requirement;

	public InteractableObject[] interactables;

	public UnityEvent activated;

	public UnityEvent deactivated;

	/// <summary>
	/// A single bool covers the whole group, not one per interactable.
	/// </summary>
	private bool lastState;
}
