/*
 * Connects a laptop interactable to an ObjectivePrinter. Init subscribes to the printer's state
 * and progress events: state changes switch the visible UI panel, and progress updates fill a bar.
 * Interacting asks the printer to start printing. When the player's interaction animation starts,
 * a coroutine plays the interaction sound after a delay. Init must run before any interaction or
 * event, because OnInteract and both listeners use the stored printer.
 */
#nullable disable

using UnityEngine;
using System.Collections;
using FMODUnity;
using TMPro;
using DorteFen.Antarctic.Interatables;
using DorteFen.Core.Players;
using UnityEngine.UI;
using Mirror;
using EPrintState = DorteFen.Antarctic.Objectives.Printer.ObjectivePrinter.EPrintState;

namespace DorteFen.Antarctic.Objectives.Printer
{
    /// <summary>
    /// Handles interaction with the laptop.
    /// </summary>
    public class InteractableLaptopPrinter : DorteFen.Core.Interactions.InteractableObject, IPlayerInteractionAnimationBase
    {
        public virtual string PlayerAnimationTriggerParamName { get; private set; }
		public virtual float PlayerAnimationDuration { get; private set; }
        public virtual InteractionAnimationStartPosition StartPosition { get; private set; }

		string IPlayerInteractionAnimationBase.PlayerIKToTurnOff => null;
		bool IPlayerInteractionAnimationBase.DeselectInHandItem => true;
		bool IPlayerInteractionAnimationBase.LockCameraAfterReachingPosition => true;
		bool IPlayerInteractionAnimationBase.TurnIKBackOnAfterInteraction => true;
		
		[SerializeField] private float startPrintDelay = 4.2f;
		[SerializeField] private FMODUnity.StudioEventEmitter interactionSound;
		[SerializeField] private GameObject[] uiStates;
		[SerializeField] private Image progressFillImage;
		[SerializeField] private TMP_Text progressText;
		
		private ObjectivePrinter objectivePrinter;
		
		public void Init(ObjectivePrinter objectivePrinter)
		{
			this.objectivePrinter = objectivePrinter;
			objectivePrinter.ProgressChanged += PrintProgressChangedListener;
			objectivePrinter.StateChanged += PrintStateChangedListener;
		}

		private void PrintStateChangedListener(EPrintState oldState, EPrintState newState)
		{
			SetUIState(newState);
		}
		
		private void PrintProgressChangedListener(float oldProgress, float newProgress)
		{
			// Progress moves the bar only while printing. In other states the bar stays at the
			// zero that SetUIState wrote. Clamp01 keeps the fill in 0..1, so a progress of 1.3
			// shows as a full bar.
			if(objectivePrinter.State == EPrintState.Printing)
				progressFillImage.fillAmount = Mathf.Clamp01(newProgress);
		}
		
		/// <summary>
		/// Starts print.
		/// </summary>
		public override void OnInteract(
			DorteFen.Core.Interactions.IInteractionSender interactionSender,
			float distance,
			NetworkReader reader)
		{
		    objectivePrinter.StartPrinting();
		}
		
		/// <summary>
		/// No custom data is written, so the reader that OnInteract receives carries nothing extra
		/// from this object.
		/// </summary>
		public override void GetCustomSyncData(DorteFen.Core.Interactions.IInteractionSender interactionSender, NetworkWriter writer)
        {
        }
		
		/// <summary>
		/// Runs when animation starts.
		/// </summary>
		public virtual void OnAnimationStarted(Player player)
        {
        	StartCoroutine(InteractionCoroutine());
        }
        
        private IEnumerator InteractionCoroutine()
        {
        	// The sound starts startPrintDelay seconds after the animation begins (4.2 by
        	// default), apart from when OnInteract runs.
        	yield return new WaitForSeconds(startPrintDelay);
        	interactionSound.Play();
        }
        
        private void SetUIState(EPrintState state)
		{
			// The enum's integer value indexes uiStates, so the array needs one panel per state in
			// enum order. For example, a state with value 2 shows uiStates[2] and hides all the
			// others.
			int index = (int)state;
			// The fill is reset on every state change, so each new print starts from an empty bar.
			progressFillImage.fillAmount = 0f;
			foreach (var ui in uiStates)
			{
				ui.SetActive(false);
			}
			uiStates[index].SetActive(true);
		}
    }
}
