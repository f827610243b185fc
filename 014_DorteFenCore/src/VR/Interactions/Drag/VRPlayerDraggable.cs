/*
 * Extends VRInteractable with auto-drag settings and a linked PlayerDragInteractable that outside
 * code can read but not set.
 */
using DorteFen.Core.Interactions.Drag;
using UnityEngine;

namespace DorteFen.Core.VR.Interactions.Drag
{
	public class VRPlayerDraggable : VRInteractable
	{
		public bool ApplyAutoDrag { get; private set; }

		public Vector2 AutoDragValue { get; private set; }

		public PlayerDragInteractable Interactable { get; private set; }
	}
}
