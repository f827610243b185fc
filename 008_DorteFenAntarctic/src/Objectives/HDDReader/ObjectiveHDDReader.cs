/*
 * Runs a networked drive-copy objective. On client start, three interactables and an optional UI
 * controller register with the reader, and player interactions move a server-owned state between
 * Copying, Error and Completed. State and progress are Mirror SyncVars whose hooks raise the
 * StateChanged and ProgressChanged events. The reader's own listeners on those events play FMOD
 * sounds and add heat map entries. On the server, the progress listener also raises an error
 * whenever synced progress matches a stored error point.
 */
using System;
using System.Linq;
using FMODUnity;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using DorteFen.Antarctic.Map;
using DorteFen.Core.Systems.Heatmaps;

namespace DorteFen.Antarctic.Objectives.HDDReader;

[AddComponentMenu("Antarctic/Objectives/HDDReader/ObjectiveHDDReader")]
public partial class ObjectiveHDDReader : NetworkBehaviour
{
	public enum ECopyState
	{
		None,
		Copying,
		Error,
		CopyCompleted,
		Completed
	}

	public delegate void StateChangeHandler(ECopyState oldState, ECopyState newState);

	public delegate void ProgressChangeHandler(float oldProgress, float newProgress);

	public bool initalizeOnStart;

	[field: FormerlySerializedAs("copyDuration")]
	[field: Header("Logic")]
	public float CopyDuration { get; private set; }

	public int numberOfErrors;

	public float errorTimingRandomRange;

	[Header("References")]
	public ObjectiveHDDReaderUIController uiController;

	public ObjectiveHDDInteractable interactableInsert;

	public ObjectiveHDDInteractable interactableConfirmError;

	public ObjectiveHDDInteractable interactableCollect;

	public ItemSpawner[] hddItemSpawners;

	[Header("FMOD")]
	public StudioEventEmitter sfxCopyStarted;

	public StudioEventEmitter sfxError;

	public StudioEventEmitter sfxCopyingLoop;

	public StudioEventEmitter sfxCopyCompleted;

	[Header("Heatmap")]
	public Transform heatmapEntryPosition;

	public float heatmapIntensity_Start;

	public float heatmapRadius_Start;

	public float heatmapIntensity_Error;

	public float heatmapRadius_Error;

	/// <summary>
	/// Its hook forwards each synced change to ProgressChanged, which on the server drives error
	/// detection.
	/// </summary>
	[SyncVar(hook = nameof(ProgressNormalizedSynced))]
	private float progressNormalized;

	[SyncVar(hook = nameof(CopyStateSynced))]
	private ECopyState printState;

	/// <summary>
	/// Checked by exact float equality, so an error fires only when a synced progress value equals
	/// an entry exactly; null disables error checks.
	/// </summary>
	private float[] serverErrorProgressValues;

	private bool initialized;

	public event StateChangeHandler StateChanged;

	public event ProgressChangeHandler ProgressChanged;

	public ECopyState State => printState;

	public float ProgressNormalized => progressNormalized;

	public override void OnStartClient()
	{
		base.OnStartClient();
		Initialize();
	}

	public void Initialize()
	{
		// The interactables and the UI subscribe themselves to this reader.
		interactableInsert.Init(this);
		interactableConfirmError.Init(this);
		interactableCollect.Init(this);
		if (uiController != null)
		{
			uiController.Init(this);
		}
		// The progress listener ignores changes until the initialized flag is set at the end of
		// this method.
		StateChanged += PrintStateChangedListener;
		ProgressChanged += ProgressNormalizedChangedListener;
		initialized = true;
	}

	/// <summary>
	/// The argument is the state the interactable was used in, and other values are ignored.
	/// Starting a copy also adds the start heat entry and launches the server copy coroutine.
	/// </summary>
	public void OnHDDFixInteraction(ECopyState state)
	{
		switch (state)
		{
		case ECopyState.Copying:
			ServerSetState(ECopyState.Copying);
			OnCopyStarted();
			break;
		case ECopyState.Error:
			// Confirming an error resumes Copying, so the start sound and copying loop play again
			// through the state listener.
			ServerSetState(ECopyState.Copying);
			interactableConfirmError.IsDisabled = true;
			break;
		case ECopyState.CopyCompleted:
			// Collecting skips past CopyCompleted to the final Completed state and disables
			// further collecting.
			ServerSetState(ECopyState.Completed);
			interactableCollect.IsDisabled = true;
			break;
		}
	}

	/// <summary>
	/// The inserted drive's copy starts on the server.
	/// </summary>
	private void OnCopyStarted()
	{
		AddHeatmapEntry(heatmapIntensity_Start, heatmapRadius_Start);
		StartCoroutine(ServerCopyingCoroutine());
	}

	private void AddHeatmapEntry(float intensity, float radius)
	{
		HeatmapManager.Instance.AddEntry(new HeatmapEntry(EHeatmapLayerMask.Heat, heatmapEntryPosition.position, radius, intensity, 0f));
	}

	[Server]
	private void ServerSetState(ECopyState value)
	{
		printState = value;
	}

	private void CopyStateSynced(ECopyState oldState, ECopyState newState)
	{
		StateChanged?.Invoke(oldState, newState);
	}

	private void ProgressNormalizedSynced(float oldProgress, float newProgress)
	{
		ProgressChanged?.Invoke(oldProgress, newProgress);
	}

	private void ProgressNormalizedChangedListener(float oldNormalized, float newNormalized)
	{
		// Once the objective is Completed, later progress updates can no longer raise an error.
		if (initialized && State != ECopyState.Completed)
		{
			if (NetworkServer.active && serverErrorProgressValues != null && serverErrorProgressValues.Contains(newNormalized))
			{
				// Only runs where a server is active, since the state is written through a
				// server-only method.
				ServerSetState(ECopyState.Error);
			}
		}
	}

	private void PrintStateChangedListener(ECopyState oldState, ECopyState newState)
	{
		switch (newState)
		{
		case ECopyState.Copying:
			sfxCopyStarted.Play();
			sfxCopyingLoop.Play();
			break;
		case ECopyState.Error:
			sfxError.Play();
			sfxCopyingLoop.Stop();
			// Each error adds a heat entry of its own intensity and radius at the same position as
			// the start entry.
			AddHeatmapEntry(heatmapIntensity_Error, heatmapRadius_Error);
			break;
		case ECopyState.CopyCompleted:
			sfxCopyCompleted.Play();
			sfxCopyingLoop.Stop();
			break;
		// Completed repeats the CopyCompleted sound, so collecting the drive plays the completion
		// sound a second time.
		case ECopyState.Completed:
			sfxCopyCompleted.Play();
			sfxCopyingLoop.Stop();
			break;
		case ECopyState.None:
			break;
		}
	}
}
