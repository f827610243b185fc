/*
 * Runs a networked print objective. The server's coroutine advances a synced progress value and
 * stops at randomly placed jam points until a client's fix interaction moves the state away from
 * Jammed. The SyncVar hooks on printState and progressNormalized raise StateChanged and
 * ProgressChanged, and the state hook also drives local feedback: interactables, laptop
 * availability, sounds and heatmap entries. Each printed page is spawned on clients through an RPC
 * and tweened upward. Clients never write state directly; they send CmdPrinterFixInteraction, and
 * the interactables are wired only once Initialize runs.
 */
using System;
using System.Collections;
using FMOD.Studio;
using DG.Tweening;
using FMODUnity;
using Mirror;
using UnityEngine;
using DorteFen.Antarctic.Map;
using DorteFen.Antarctic.Objectives.Printer;
using DorteFen.Core;
using DorteFen.Core.Interactions;
using DorteFen.Core.Misc;
using DorteFen.Core.Systems.Heatmaps;
using Random = UnityEngine.Random;

namespace DorteFen.Antarctic.Objectives.Printer
{
    public class ObjectivePrinter : NetworkBehaviour
    {
        public enum EPrintState
        {
            None,
            InkError,
            Printing,
            Jammed,
            Completed,
        }

        /// <summary>
        /// Progress is printTime / PrintDuration, and printTime grows by delayBetweenPrintingPages
        /// on each step spent in Printing. With 15 and 0.25, an uninterrupted print takes 60 page
        /// steps.
        /// </summary>
        public float PrintDuration { get; private set; } = 15f;

        // PUBLIC

        public int numberOfJams;
        /// <summary>
        /// Each jam threshold is shifted by a random amount of up to this value either way,
        /// measured in normalized progress.
        /// </summary>
        public float jamTimingRandomRange = 0.1f;

        [Header("Delays")]
        public float inkErrorDelay;

        public float printStartDelayAfterInkInteraction;

        public bool initalizeOnStart;

        [Header("References")]
        public InteractableLaptopPrinter interactableLaptop;

        public ObjectivePrinterFixInteractable interactableInk;

        public ObjectivePrinterFixInteractable interactableJam;

        public InteractableObject interactableCollect;
        public ItemSpawner[] inkItemSpawners;

        [Header("Print Animation")]
        public Animation printAnimation;

        public GameObject printPageToCopy;
        public float delayBetweenPrintingPages = 0.25f;
        /// <summary>
        /// Pages are tweened to a height between -max/2 and +max/2. From page pagesToReachMaxOffset
        /// onward, every page targets the top value.
        /// </summary>
        public float printedPagesMaxOffsetY = 0.18f;
        public int pagesToReachMaxOffset = 55;
        public Transform printPagesParent;

        [Header("VFX")]
        public StudioEventEmitter sfxPrintStarted;

        public StudioEventEmitter sfxPrinterInkError;
        public StudioEventEmitter sfxPrinterJammed;
        public StudioEventEmitter sfxPrintingCompleted;

        public StudioEventEmitter sfxPrintPage;

        [Header("Heatmap")]
        public Transform heatmapEntryPosition;

        public float heatmapIntensity_Start = 1f;
        public float heatmapRadius_Start = 0.1f;

        public float heatmapIntensity_Jam = 1f;
        public float heatmapRadius_Jam = 0.1f;

        // PRIVATE

        [SyncVar(hook = nameof(ProgressNormalizedChangedListener))]
        private float progressNormalized;

        [SyncVar(hook = nameof(PrintStateChangedListener))]
        private EPrintState printState;

        public delegate void StateChangeHandler(EPrintState oldValue, EPrintState newValue);
        public event StateChangeHandler StateChanged;

        public delegate void ProgressChangeHandler(float oldValue, float newValue);
        public event ProgressChangeHandler ProgressChanged;

        /// <summary>
        /// Holds the server-only jam thresholds in normalized progress, sorted ascending and
        /// consumed in order by the coroutine.
        /// </summary>
        private float[] serverJamProgressValues;

        private bool initialized;

        public EPrintState State => printState;

        public float ProgressNormalized => progressNormalized;

        // FUNCTIONS
        public override void OnStartClient()
        {
            base.OnStartClient();

            if (initalizeOnStart)
            {
                Initialize();
            }
        }

        [Client]
        public void Initialize()
        {
            // Guards against wiring the interactables twice when both OnStartClient and an outside
            // caller invoke this.
            if (initialized) return;
            initialized = true;

            interactableLaptop.Init(this);
            interactableInk.Init(this);
            interactableJam.Init(this);
        }

        [Client]
        public void OnPrintStarted()
        {
            // Play heatmap VFX
            AddHeatmapEntry(heatmapIntensity_Start, heatmapRadius_Start);
        }

        [Client]
        public void OnPrinterFixInteraction(EPrintState newState)
        {
            // Clients never set the state themselves. The request goes to the server, which owns
            // printState.
            CmdPrinterFixInteraction(newState);
        }

        [Command(requiresAuthority = false)]
        private void CmdPrinterFixInteraction(EPrintState newState)
        {
            // With requiresAuthority = false, any client can send this command, and the server
            // applies the requested state as given.
            ServerSetState(newState);
        }

        /// <summary>
        /// Starts printing (the laptop's interaction): the server runs the print.
        /// </summary>
        [Server]
        public void StartPrinting()
        {
            StartCoroutine(ServerPrintingCoroutine());
        }

        private IEnumerator ServerPrintingCoroutine()
        {
            // Stays in the current state for this delay before switching to Printing.
            yield return new WaitForSeconds(printStartDelayAfterInkInteraction);

            ServerSetState(EPrintState.Printing);

            // Wait for the printing animation / delay to finish, jamming the printer a few times on the way

            {
                int nextJamIndex = 0;

                var printTime = 0f;

                // Jam thresholds: one for each jam, spread evenly over the print and moved by up
                // to jamTimingRandomRange either way, in ascending order.
                serverJamProgressValues = new float[numberOfJams];
                // Example with numberOfJams = 2 and a range of 0.1: the bases are 1/3 and 2/3, so
                // the thresholds might come out as 0.30 and 0.71. With 0 jams, the array is empty
                // and no jam happens.
                for (var i = 0; i < numberOfJams; i++)
                    serverJamProgressValues[i] = (i + 1f) / (numberOfJams + 1f) + Random.Range(-jamTimingRandomRange, jamTimingRandomRange);
                // Sorting keeps thresholds ascending even when the random offsets are wide enough
                // to swap neighbours. The loop relies on this because it checks only the next
                // index.
                Array.Sort(serverJamProgressValues);

                int pageNumber = 0;

                while (printTime / PrintDuration < 1f)
                {
                    // Progress is written before the jam check, so the synced value is the one
                    // that triggered the jam. A threshold at or below 0 jams on the first step.
                    progressNormalized = printTime / PrintDuration;

                    if (serverJamProgressValues != null
                        && nextJamIndex < serverJamProgressValues.Length
                        && progressNormalized >= serverJamProgressValues[nextJamIndex])
                    {
                        // The index advances before waiting, so each threshold fires exactly once.
                        // Only one threshold is handled per step.
                        nextJamIndex++;

                        ServerSetState(EPrintState.Jammed);

                        // Resumes only after a client's fix interaction has changed the state
                        // through the command.
                        yield return new WaitUntil(() => printState != EPrintState.Jammed);
                    }

                    // Progress advances only while printing. A page is still spawned and waited on
                    // each pass.
                    if (printState == EPrintState.Printing)
                    {
                        printTime += delayBetweenPrintingPages;
                    }

                    RpcPlayPrintAnimation(pageNumber);
                    yield return new WaitForSeconds(delayBetweenPrintingPages);

                    pageNumber++;
                }

                // The loop ends with a value below 1, so 1 is set explicitly before the state
                // becomes Completed.
                progressNormalized = 1f;
            }

            ServerSetState(EPrintState.Completed);
        }

        private void AddHeatmapEntry(float intensity, float radius)
        {
            HeatmapManager.Instance.AddEntry(new HeatmapEntry(EHeatmapLayerMask.Heat, heatmapEntryPosition.position, radius, intensity, 0f));
        }

        /// <summary>
        /// Runs on every client and creates a new page instance each time; this file never destroys
        /// these instances.
        /// </summary>
        [ClientRpc(includeOwner = true)]
        private void RpcPlayPrintAnimation(int pageNumber)
        {
            var printPage = Instantiate(printPageToCopy, printPagesParent);
            printPage.gameObject.SetActive(true);
            printPage.transform.localPosition = new Vector3(0f, -printedPagesMaxOffsetY / 2f, 0f);

            // Target height for page 10 with the defaults: 10 * (0.18 / 55) - 0.09 ≈ -0.057. The
            // tween lasts PrintDuration minus one page delay, which is 14.75 s with the defaults.
            DOTween.To(
                () => printPage.transform.localPosition.y,
                y => printPage.transform.localPosition = new Vector3(0f, y, 0f),
                Math.Min(pageNumber, pagesToReachMaxOffset) *
                    (printedPagesMaxOffsetY / pagesToReachMaxOffset) - printedPagesMaxOffsetY / 2f,
                PrintDuration
                    - delayBetweenPrintingPages).SetEase(Ease.OutQuad);

            sfxPrintPage.Play();
        }

        [Server]
        private void ServerSetState(EPrintState newState)
        {
            printState = newState;
        }

        private void ProgressNormalizedChangedListener(float oldValue, float newValue)
        {
            ProgressChanged?.Invoke(oldValue, newValue);
        }

        /// <summary>
        /// Runs on clients when the synced state changes. None has no case, so returning to it
        /// leaves the visuals as they were.
        /// </summary>
        private void PrintStateChangedListener(EPrintState oldValue, EPrintState newValue)
        {
            StateChanged?.Invoke(oldValue, newValue);
            Debug.Log(
                $"ObjectivePrinter({gameObject.name}): Printer set state to {newValue}.\n{new System.Diagnostics.StackTrace()}",
                gameObject);

            // Local visual feedback
            switch (newValue)
            {
                // InkError is the only state in which this hook re-enables the laptop.
                case EPrintState.InkError:
                    // Enable laptop interaction when ink error occurs
                    interactableLaptop.IsDisabled = false;

                    interactableInk.Show();
                    interactableJam.Hide();

                    sfxPrinterInkError.Play();

                    break;
                case EPrintState.Printing:
                    // Disable laptop interaction when printing
                    interactableLaptop.IsDisabled = true;

                    interactableInk.Hide();
                    interactableJam.Hide();

                    sfxPrintStarted.Play();

                    break;
                case EPrintState.Jammed:
                    // Disable laptop interaction when jammed
                    interactableLaptop.IsDisabled = true;

                    interactableInk.Hide();
                    interactableJam.Show();

                    sfxPrinterJammed.Play();

                    // Each client that receives the Jammed state adds its own jam heatmap entry.
                    AddHeatmapEntry(heatmapIntensity_Jam, heatmapRadius_Jam);

                    break;
                case EPrintState.Completed:
                    // Disable laptop interaction on completed printing
                    interactableLaptop.IsDisabled = true;

                    interactableInk.Hide();
                    interactableJam.Hide();

                    OnCompleted();

                    sfxPrintingCompleted.Play();

                    break;
            }
        }

        [Client]
        private void OnCompleted()
        {
            // Each call adds another listener to the collect interaction, so repeated Completed
            // changes stack listeners.
            interactableCollect.gameObject.SetActive(true);
            // Collecting the printed pages deactivates the printer object.
            interactableCollect.interacted.AddListener(_ => gameObject.SetActive(false));
        }
    }
}
