using System.Buffers;
using System.Linq;
using System.Runtime.CompilerServices;
using Mirror;
using UnityEngine;

namespace DorteFen.Core.Interactions.Drag {
    /// <summary>
    /// A dragable object.
    /// </summary>
    public abstract class PlayerDragInteractable : MonoBehaviour {
        /// <summary>
        /// Gets or sets the interacting player
        /// </summary>
        public PlayerDragInteractionController? InteractingPlayer { get; set; }

        /// <summary>
        /// Gets whether the interaction is currently in progress
        /// </summary>
        public bool IsBeingUsed => this.InteractingPlayer != null;

        /// <summary>
        /// Total offset applied by this object
        /// </summary>
        public Vector2 TotalOffset { get; protected set; }

        /// <summary>
        /// Gets the interaction type of this drag
        /// </summary>
        public EDragInteractionType InteractionType { get; private set; }

        /// <summary>
        /// Gets this drag's relative parent.
        /// Drags that are relative to no transform are relative to the spectator's camera.
        /// </summary>
        public Transform? DragReleativeTo { get; private set; }

        /// <summary>
        /// Gets whether drag should be synced with others that are relative to this. 
        /// </summary>
        public bool SyncDragWithOthers { get; private set; }

        /// <summary>
        /// A unique in game identified seeded from the networked object ID of the spawned object that is globally synced.
        /// It cannot be 0
        /// </summary>
        public virtual UInt128 InGameID { get; set; }

        /// <summary>
        /// The local copy of whether we can interact.
        /// Is updated via <see cref="CanInteract"/>
        /// </summary>
        public bool canInteract;

        /// <summary>
        /// Gets whether the item can be dragged
        /// </summary>
        public virtual bool CanInteract() => true;

        /// <summary>
        /// Determines the desired total offset of this and applies it if <see cref="Item.Weight"/> permits.
        /// Do not call <see cref="SetOffset"/> as the weight calculations have already been done for you here.
        /// </summary>
        /// <param name="offset">The desired offset</param>
        /// <returns>Whether the object was able to move towards the offset.</returns>
        public bool ApplyDrag(Vector2 offset) {
            return false;
        }

        /// <summary>
        /// Adjusts the offset by the provided input
        /// </summary>
        public void SetOffset(Vector2 offset) {
        }

        /// <summary>
        /// Optional virtual function to write final synchronization data
        /// </summary>
        public virtual void WriteFinalSyncData(NetworkWriter writer) {
        }

        /// <summary>
        /// Optional virtual function to read final synchronization data
        /// </summary>
        public virtual void ApplyFinalSyncData(NetworkReader reader) {
        }

        /// <summary>
        /// A method that gets triggered by the owner client when this item begins dragging.
        /// </summary>
        public abstract void OnStartDrag();

        /// <summary>
        /// A method that gets triggered by the owner client while this item is being dragged.
        /// </summary>
        public abstract bool OnDrag(Vector2 offset);

        /// <summary>
        /// A method that gets trigerred by the owner clien tthis item ends dragging.
        /// </summary>
        public abstract void OnEndDrag();
    }
}
