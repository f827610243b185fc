/*
 * Unity component that holds an objective ID, step and sub-step IDs, a progress count and an
 * activation flag; its item hooks do nothing unless a subclass overrides them.
 */
using UnityEngine;
using DorteFen.Core.Inventory;

namespace DorteFen.Antarctic.Objectives;

public class ActivateObjectiveOnItemPickup : MonoBehaviour
{
	/// <summary>
	/// Get-only with no initializer, so this and LockItemItemSwitching read false unless
	/// overridden.
	/// </summary>
	public virtual bool LockItemInputs
	{
		get;
	}

	public virtual bool LockItemSwitching
	{
		get;
	}

	public string objectiveID
	{
		get;
		set;
	}

	public bool progressStep
	{
		get;
		set;
	}

	public string stepID
	{
		get;
		set;
	}

	public string subStepID
	{
		get;
		set;
	}

	public int stepProgress
	{
		get;
		set;
	}

	public bool wasActivated
	{
		get;
		set;
	}

	public virtual void OnPickup()
	{
	}

	public virtual void Init(InventoryItem item)
	{
	}

	public virtual void OnDrop(Transform prevParent)
	{
	}

	public virtual void OnInteractionInterrupted()
	{
	}
}
