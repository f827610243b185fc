/*
 * Keeps an inventory item's settings for chain interactions: interaction distance, hint and error
 * message keys, tail animators, a chain rig root and the active door lock chain interactable. The
 * nested class records a transform's local pose so that it can be written back later.
 */
using FIMSpace.FTail;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using DorteFen.Antarctic.Interatables;
using DorteFen.Core.Inventory;
using DorteFen.Core.UI.InGame;

namespace DorteFen.Antarctic.Inventory;

public class ItemDoorLockChain : MonoBehaviour
{
	/// <summary>
	/// The snapshot is taken once, in the constructor, and holds local values only, so restoring
	/// undoes later local moves but follows any change of parent.
	/// </summary>
	public class TransformDefaultPositionData : Il2CppSystem.Object
	{
		public Transform transform;

		public Vector3 localPosition;

		public Quaternion localRotation;

		public TransformDefaultPositionData(Transform transform)
		{
			this.transform = transform;
			localPosition = transform.localPosition;
			localRotation = transform.localRotation;
		}

		public void RestoreDefault()
		{
			transform.localPosition = localPosition;
			transform.localRotation = localRotation;
		}
	}

	public float interactionDistance;

	public InventoryItem Item { get; private set; }

	public virtual bool LockItemInputs { get; protected set; }

	public virtual bool LockItemSwitching { get; protected set; }

	public string inputHintKeyUseItem;

	public Il2CppReferenceArray<TailAnimator2> tailAnimators;

	public Transform chainRigRoot;

	public virtual InputHintData InputHintData { get; private set; }

	public string invalidDoorErrorMessageKey;

	public InteractableDoorLockChain activeInteractable;

	/// <summary>
	/// Each entry pairs one transform with the local pose it had when its entry was made.
	/// </summary>
	public Il2CppReferenceArray<TransformDefaultPositionData> chainRigTransforms;

	public virtual void Init(InventoryItem item)
	{
	}

	/// <summary>
	/// Returns false in every case, whatever the item or interactable state.
	/// </summary>
	public bool CanUseItem()
	{
		return false;
	}

	public void HandleActiveInteractableInput()
	{
	}

	public void ResetActiveInteractable()
	{
	}

	public virtual void OnPickup()
	{
	}

	public virtual void OnDrop(Transform prevParent)
	{
	}

	public virtual void OnInteractionInterrupted()
	{
	}

	public void RestoreChainRigTransforms()
	{
	}
}
