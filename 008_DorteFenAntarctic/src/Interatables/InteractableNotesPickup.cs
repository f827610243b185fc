using System.Linq;
using FMODUnity;
using Mirror;
using UnityEngine;
using DorteFen.Antarctic.Core;
using DorteFen.Antarctic.FX;
using DorteFen.Antarctic.Interactables;
using DorteFen.Antarctic.Players.Tablet.Notes;
using DorteFen.Core.Interactions;
using DorteFen.Core.Managers;

namespace DorteFen.Antarctic.Interatables
{
    public class InteractableNotesPickup : InteractableObject
    {
        #region Fields

        public NotesTabNoteObject[] notesToUnlock;
        public StudioEventEmitter soundCollect;

        [SerializeField] private Collider interactableCollider;
        [SerializeField] private InteractableDistanceHighlightController highlightController;

        #endregion

        #region MonoBehaviour

        private void Start()
        {
            // Keeps at most two notes, chosen by Shuffle, so each instance unlocks a subset; with
            // fewer than two assigned, all are kept. Runs before the unlock check, which tests
            // only the kept notes.
            notesToUnlock = notesToUnlock.AsEnumerable().Shuffle().Take(2).ToArray();

            if (!AreAllNotesAlreadyUnlocked()) return;

            DeactivateInteractable();
        }

        #endregion

        #region Methods

        private bool AreAllNotesAlreadyUnlocked()
        {
            // Reads the local player's database, so the starting state reflects only this client's
            // notes.
            var notesDatabase = PlayerManager.LocalPlayer.tablet.characterController.notesDatabase;

            foreach (NotesTabNoteObject note in notesToUnlock)
            {
                // Notes with codedValue below 1 are ignored, so a pickup holding only such notes
                // counts as fully unlocked and starts disabled.
                if (note.codedValue < 1) continue;

                if (!notesDatabase.GetNoteAlreadyUnlocked(note.codedValue)) return false;
            }

            return true;
        }

        private void DeactivateInteractable()
        {
            // Clearing the tag and collider keeps the pickup from being found or hit again after
            // use.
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

            foreach (NotesTabNoteObject note in notesToUnlock)
                PlayerManager.LocalPlayer.tablet.characterController.notesDatabase.UnlockNote(note.ToDatabaseNote());

            soundCollect.Play();
            DeactivateInteractable();
        }

        #endregion
    }
}
