/*
 * Runs a security door's lockdown sequence on the server and mirrors it to clients through RPCs
 * and panel screen states. Start first plays the first door's animation backward, then moves
 * InteractionState to WaitingForOpenLockdown so panel presses count. Pressing the first panel, or
 * a finished laptop reboot after a delay, opens the lockdown and starts an escape countdown that
 * broadcasts notices. When the countdown ends, or the first panel is pressed again, the door
 * closes and InteractionState becomes Disabled. InteractionState is the shared value that decides
 * what each press does.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using FMODUnity;
using Mirror;
using UnityEngine;
using UnityEngine.Events;
using DorteFen.Antarctic.Interatables;
using DorteFen.Antarctic.Players;
using DorteFen.Core.AI;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using Random = UnityEngine.Random;

namespace DorteFen.Antarctic.Map.Animations
{
	public partial class SecurityDoorInteractionsController : MonoBehaviour
	{
		public PlayAnimation firstDoorAnimation;

		public InteractableSecurityDoorPanel[] doorPanels;

		public InteractableLaptop securityOverrideLaptop;

		public BoxCollider escapeBounds;

		public string openDoorAnimationName;

		public string closeDoorAnimationName;

		/// <summary>
		/// Seconds CloseFirstDoorCoroutine waits before the closing animation RPC.
		/// </summary>
		public float doorAnimationDelay;

		/// <summary>
		/// Seconds between the closing animation's start and end RPCs.
		/// </summary>
		public float doorAnimationDuration;

		/// <summary>
		/// Length of the escape countdown in seconds; also the first remaining time announced.
		/// </summary>
		public int timeToEscape;

		/// <summary>
		/// Seconds between countdown notices; each pass lowers the announced time by this amount.
		/// </summary>
		public int escapeTimeNotificaitonInterval;

		public string escapeInitialNotification;

		/// <summary>
		/// Format string whose {0} receives GetRemainingTimeString of the announced remaining time.
		/// </summary>
		public string escapeTimeNotificationFormat;

		public string escapeDoorClosingNotification;

		public string escapeDoorClosedManuallyNotification;

		public UnityEvent doorOpened;

		public UnityEvent doorClosed;

		public SecurityDoorInteractionsController.EInteractionState InteractionState { get; private set; }

		private void Start()
		{
			// Coroutines and the reboot listener are set up only on the server, so clients just
			// receive the RPCs.
			if (!NetworkServer.active)
			{
				return;
			}
			base.StartCoroutine(this.OpenFirstDoorCoroutine());
			this.securityOverrideLaptop.rebootCompleted.AddListener(this.SecurityUnlockRebootCompletedListener);
		}

		private void SecurityUnlockRebootCompletedListener()
		{
			if (NetworkServer.active)
			{
				// The cast binds to the elapsed time before the multiply, so whole seconds are
				// dropped. For example, 2.7 s since targetTime gives 10000 - 2000 = 8000 ms, so
				// OpenDoor runs 8 s later.
				int miliseconds = 10000 - (int)(Time.time - this.securityOverrideLaptop.countdownTimer.targetTime) * 1000;
				base.Invoke(nameof(this.OpenDoor), miliseconds / 1000f);
			}
			// The listener unsubscribes itself, so a second reboot completion schedules nothing.
			this.securityOverrideLaptop.rebootCompleted.RemoveListener(this.SecurityUnlockRebootCompletedListener);
		}

		public bool CanInteract(InteractableSecurityDoorPanel interactable)
		{
			// The panel argument is ignored; any state other than Disabled lets any panel be used.
			return this.InteractionState != SecurityDoorInteractionsController.EInteractionState.Disabled;
		}

		public void OnInteract(InteractableSecurityDoorPanel interactable)
		{
			// Only the two lockdown states act, and only for the first panel; every other state or
			// panel does nothing.
			switch (this.InteractionState)
			{
			case SecurityDoorInteractionsController.EInteractionState.WaitingForOpenLockdown:
				if (interactable != this.doorPanels[0])
				{
					return;
				}
				this.OpenDoor();
				return;
			case SecurityDoorInteractionsController.EInteractionState.WaitingForCloseLockdown:
				if (interactable != this.doorPanels[0])
				{
					return;
				}
				// The manual-close notice goes out before the close sequence starts, so players
				// see it before the panels change. The escape countdown stops with it.
				this.ServerSendNotificationMessage(this.escapeDoorClosedManuallyNotification);
				base.StopAllCoroutines();
				this.CloseDoor();
				return;
			default:
				return;
			}
		}

		[Server]
		private void OpenDoor()
		{
			SetPanelsState(EScreenState.OpenLockdown0);
			SetPanelsState(EScreenState.OpenLockdown1);
			SetPanelsState(EScreenState.OpenLockdown2);
			// Setting this state makes the next press on the first panel close the door instead of
			// opening it again.
			InteractionState = EInteractionState.WaitingForCloseLockdown;
			StartCoroutine(EscapeTimerCoroutine());
		}

		[Server]
		private void CloseDoor()
		{
			this.SetPanelsState(SecurityDoorInteractionsController.EScreenState.CloseLockdown0);
			this.SetPanelsState(SecurityDoorInteractionsController.EScreenState.CloseLockdown1);
			this.SetPanelsState(SecurityDoorInteractionsController.EScreenState.CloseLockdown2);
			// Disabled blocks further panel presses, so the door cannot be reopened after closing.
			this.InteractionState = SecurityDoorInteractionsController.EInteractionState.Disabled;
			base.StartCoroutine(this.CloseFirstDoorCoroutine());
		}

		[Server]
		private IEnumerator OpenFirstDoorCoroutine()
		{
			// With no backward animation the wait is skipped and panels are enabled at once.
			if (this.firstDoorAnimation.PlayBackward() != null)
			{
				RpcFirstDoorAnimation(false);
				yield return new WaitForSeconds(this.firstDoorAnimation.PlayBackward().clip.length);
				RpcFirstDoorAnimation(true);
			}
			InteractionState = EInteractionState.WaitingForOpenLockdown;
			yield break;
		}

		[Server]
		private IEnumerator EscapeTimerCoroutine()
		{
			Timer timer = new Timer((float)this.timeToEscape);
			int nextNotificationTime = this.timeToEscape;

			// With timeToEscape 60 and an interval of 15, notices announce 60, 45, 30 and 15. Once
			// the counter reaches 0 while the timer still reports time left, each later pass sends
			// the closing notice instead.
			while (timer.RemainingTime > 0.0)
			{
				if (nextNotificationTime <= 0)
				{
					this.ServerSendNotificationMessage(this.escapeDoorClosingNotification);
				}
				else
				{
					this.ServerSendNotificationMessage(string.Format(this.escapeTimeNotificationFormat, this.GetRemainingTimeString(nextNotificationTime)));
				}
				yield return new WaitForSeconds(this.escapeTimeNotificaitonInterval);
				nextNotificationTime -= this.escapeTimeNotificaitonInterval;
			}
			// The timer is reset before CloseDoor once the countdown finishes.
			timer.Reset();
			this.CloseDoor();
			yield break;
		}

		[Server]
		private void ServerSendNotificationMessage(string message)
		{
			RpcNotificationMessage(message, true);
		}

		[Server]
		private IEnumerator CloseFirstDoorCoroutine()
		{
			yield return new WaitForSeconds(doorAnimationDelay);
			RpcFirstDoorAnimation(false);
			yield return new WaitForSeconds(doorAnimationDuration);
			RpcFirstDoorAnimation(true);
			// Sent only after both animation RPCs, so clients hear of the closed door after the
			// animation window.
			RpcDoorClosed();
			yield break;
		}

		[Server]
		private void OnLockedWithoutMonstersInside()
		{
			this.SetPanelsState(SecurityDoorInteractionsController.EScreenState.CloseButton);
			this.SetPanelsState(SecurityDoorInteractionsController.EScreenState.CloseButtonMonstersInside0);
			// Only the first panel gets the alternate animation and text; the other lock methods
			// turn these off again.
			this.doorPanels[0].RpcEnableAltAnimation();
			this.doorPanels[0].RpcSetAltText("Open Door");
		}

		[Server]
		private void OnLockedWithAnyMonstersInside()
		{
			this.SetPanelsState(SecurityDoorInteractionsController.EScreenState.CloseButtonMonstersInside2);
			this.SetPanelsState(SecurityDoorInteractionsController.EScreenState.CloseButtonMonstersInside1);
			this.doorPanels[0].RpcDisableAltAnimation();
			this.doorPanels[0].RpcSetAltText(null);
		}

		[Server]
		private void OnLockedWithAllMonstersInside()
		{
			this.SetPanelsState(SecurityDoorInteractionsController.EScreenState.CloseButtonMonstersEscape);
			this.SetPanelsState(SecurityDoorInteractionsController.EScreenState.CloseButtonMonstersEscaped);
			this.doorPanels[0].RpcDisableAltAnimation();
			this.doorPanels[0].RpcSetAltText(null);
		}

		[Server]
		private IEnumerator LockedWithMonsterRampageCoroutine(List<Player> lockedPlayers)
		{
			if (NetworkServer.active)
			{
				this.RpcMonsterAmbushEvent();
				// This list is filled by the bounds check and is the only pool of monsters the
				// loop below hands targets to.
				List<Monster> monstersInside = new List<Monster>();
				this.IsAnyMonstersInsideOfEscapeBounds(out bool _, monstersInside);
				yield return new WaitForSeconds(7f);
				// The random delay is drawn once, so every pass of the loop waits the same time.
				WaitForSeconds wait = new WaitForSeconds(Random.Range(1.5f, 2.5f));
				Player player = this.FindFirstValidTarget(lockedPlayers);

				while (player != null)
				{
					Monster monster;
					// Each pass gives at most one monster without a target the current player, so
					// assignments spread out over time.
					if ((monster = monstersInside.Find((Monster m) => m.Target == null)) != null)
					{
						monster.Target = player;
					}
					yield return wait;
					player = this.FindFirstValidTarget(lockedPlayers);
				}
			}
			yield break;
		}

		[Server]
		private Player FindFirstValidTarget(List<Player> players)
		{
			foreach (Player player in players)
			{
				// Valid means escaped and not dead; list order decides who is picked first, and an
				// empty list yields null, which ends the rampage loop.
				if (player.TryCast<PlayerAntarctic>().PlayerState == PlayerAntarctic.EPlayerState.Escaped && player.SyncData.state != EPlayerState.Dead)
				{
					return player;
				}
			}
			return null;
		}

		[Server]
		private void OnPlayerEscaped(PlayerAntarctic player)
		{
			// Players in any other state leave the panels unchanged.
			if (player.PlayerState == PlayerAntarctic.EPlayerState.Escaped)
			{
				this.SetPanelsState(SecurityDoorInteractionsController.EScreenState.MonsterRampage);
				this.SetPanelsState(SecurityDoorInteractionsController.EScreenState.MonsterRampageEscaped);
			}
		}

		/// <summary>
		/// Screen states passed to SetPanelsState; methods often send two in a row, and they are
		/// applied in that order.
		/// </summary>
		private enum EScreenState
		{
			OpenLockdown0,
			OpenLockdown1,
			OpenLockdown2,
			CloseLockdown0,
			CloseLockdown1,
			CloseLockdown2,
			CloseButton,
			CloseButtonMonstersInside0,
			CloseButtonMonstersInside1,
			CloseButtonMonstersInside2,
			CloseButtonMonstersEscape,
			CloseButtonMonstersEscaped,
			MonsterRampage,
			MonsterRampageEscaped,
			MonsterEscapingMonolog0,
			MonsterEscapingMonolog1,
			MonsterEscaping
		}

		public enum EInteractionState
		{
			Disabled,
			Open,
			WaitingToClose,
			WaitingForOpenLockdown,
			WaitingForCloseLockdown,
			WaitingForSecurityOverride,
			WaitingForLaptop
		}
	}
}
