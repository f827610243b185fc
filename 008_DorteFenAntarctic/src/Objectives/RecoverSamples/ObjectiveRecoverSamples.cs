/*
 * A Unity component that keeps Inspector-set references to a sample interactable, a switchboard
 * puzzle, a keycard scanner, and the container's unlock animation and sound, plus objective
 * identifier strings. The visible logic is a coroutine that waits a fixed real-time delay and then
 * plays the unlock animation.
 */
using System.Collections;
using System.Collections.Generic;
using DG.Tweening;
using FMODUnity;
using Mirror;
using TMPro;
using UnityEngine;
using DorteFen.Antarctic.Interatables;
using DorteFen.Antarctic.Interatables.Puzzles.Switchboard;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Objectives.RecoverSamples
{
    public class ObjectiveRecoverSamples : MonoBehaviour
    {
        [SerializeField] private bool initalizeOnStart;
        [SerializeField] private ObjectiveRecoverSampleInteractable recoverSampleInteractable;
        [SerializeField] private SwitchboardPuzzle switchboardPuzzle;
        [SerializeField] private InteractableKeycardScanner cryoStorageKeycardScanner;
        [SerializeField] private Animation unlockContainerAnimation;
        [SerializeField] private StudioEventEmitter unlockContainerSound;
        [SerializeField] private string objectiveID;
        [SerializeField] private string objectiveStepCryoStorage;
        [SerializeField] private string objectiveStepPickupSample;
        [SerializeField] private string objectiveSubstepUnlockContainer;

        private bool initialized;

        /// <summary>
        /// Other classes can read this, but only this class can set it.
        /// </summary>
        public bool IsContainerUnlocked { get; private set; }

        private void Start()
        {
        }

        public void Initialize()
        {
        }

        private void CryoStorageUnlockedListener()
        {
        }

        private void SwitchboardPuzzleSolvedListener(Player player)
        {
        }

        /// <summary>
        /// This does nothing unless started with StartCoroutine, because calling it directly only
        /// creates the enumerator.
        /// </summary>
        private IEnumerator UnlockContainerCoroutine()
        {
            // Real-time waiting ignores Time.timeScale, so the 2.21 seconds still pass when the
            // game is paused or slowed.
            yield return new WaitForSecondsRealtime(2.21f);

            PlayUnlockAnimation();
        }

        private void PlayUnlockAnimation()
        {
        }

        public void OnSamplePickedUp()
        {
        }
    }
}
