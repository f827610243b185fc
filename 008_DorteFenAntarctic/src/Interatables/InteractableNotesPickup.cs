/*
 * Turns an object into a pickup for tablet notes. Start reorders the configured notes with Shuffle
 * and keeps at most two. If the local player's notes tab already holds every kept note, the pickup
 * disables itself at once. Otherwise, interacting adds those notes to the tab, plays the collect
 * sound and disables the pickup through the same path.
 */
using System.Linq;
using FMODUnity;
using Mirror;
using UnityEngine;
using DorteFen.Antarctic.Players;
using DorteFen.Antarctic.FX;
using DorteFen.Antarctic.Players.Tablet.Notes;
using DorteFen.Core.Interactions;

namespace DorteFen.Antarctic.Interatables
{
    public class InteractableNotesPickup : InteractableObject
    {
        #region Fields

        public NotesTabNoteObject[] notesToUnlock;
        public StudioEventEmitter soundCollect;

        [SerializeField] private Collider interactableCollider;
        [SerializeField] private InteractableDistanceHighlightController highlightController;

        // Whether the local player is in range of the pickup, looks at it, and sees it outlined.
        private bool InsideRange { get; set; }
        private bool HasFocus { get; set; }
        private bool Outline { get; set; }

        #endregion

        #region MonoBehaviour

        private void Start()
        {
            // Only the trimmed array is used from here on, by both the unlock check and
            // OnInteract; with fewer than two notes configured, all of them stay.
            notesToUnlock = notesToUnlock.AsEnumerable().Shuffle().Take(2).ToArray();

            if (!AreAllNotesAlreadyUnlocked()) return;

            DeactivateInteractable();
        }

        #endregion

        #region Methods

        private bool AreAllNotesAlreadyUnlocked()
        {
            var notesDatabase = PlayerAntarctic.Local.ObjectiveTabletController.ObjectiveTablet.NotesTab;

            foreach (NotesTabNoteObject note in notesToUnlock)
            {
                // Notes with an ID below 1 are ignored, so a pickup holding only such notes
                // counts as fully unlocked and starts disabled.
                if (note.ID < 1) continue;

                // Searches the list's children, inactive ones included, for an entry holding this
                // exact note; one missing note is enough to keep the pickup active.
                if (!notesDatabase.notesList.GetComponentsInChildren<NotesTabUINotesListElementNote>(true).Any(entry => entry.Note == note)) return false;
            }

            return true;
        }

        /// <summary>
        /// Clears the tag, turns off the collider and hides the highlight object, then clears the
        /// range, focus and outline flags.
        /// </summary>
        private void DeactivateInteractable()
        {
            transform.tag = "Untagged";
            interactableCollider.enabled = false;
            highlightController.gameObject.SetActive(false);

            Reset();
        }

        private void Reset()
        {
            InsideRange = false;
            HasFocus = false;
            Outline = false;
        }

        #endregion

        #region Interactions

        public override void OnInteract(IInteractionSender sender, float signalStrength, NetworkReader reader)
        {
            Outline = false;

            // Every kept note is added here, including those with an ID below 1 that the unlock
            // check skips.
            foreach (NotesTabNoteObject note in notesToUnlock)
                PlayerAntarctic.Local.ObjectiveTabletController.ObjectiveTablet.NotesTab.AddNote(note);

            soundCollect.Play();
            // Runs after the notes are added, so the pickup is disabled only once they are on the
            // tablet.
            DeactivateInteractable();
        }

        #endregion
    }
}
