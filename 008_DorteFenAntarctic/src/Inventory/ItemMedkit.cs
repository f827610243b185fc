using FMODUnity;
using System;
using UnityEngine;
using DorteFen.Antarctic.Audio;
using DorteFen.Antarctic.Players;
using DorteFen.Shared;
using DorteFen.Core.Inventory;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using DorteFen.Core.UI.InGame;

namespace DorteFen.Antarctic.Inventory
{
	/// <summary>
	/// Medkit item that revives a downed teammate or its own holder, keeping a separate timing,
	/// prop and sound setup for each case.
	/// </summary>
	public class ItemMedkit : MonoBehaviour
	{
		/// <summary>
		/// Serializable so each revive case can be set up in the inspector.
		/// </summary>
		[Serializable]
		public class AnimationConfig
		{
			public float reviveDuration;
			public float animationDuration;
			public GameObject animationObjectPrefab;
			public Vector3 animationObjectOffset;
			public Quaternion animationObjectOffsetRotation;
			public EPlayerAudioBehaviourState playerSound;
			public StudioEventEmitter interactionSound;
		}

		public static float START_REVIVE_MESSAGE_TIMEOUT;
		public int vials;
		public AnimationConfig animationConfig;
		/// <summary>
		/// Used in place of animationConfig when the holder revives themselves.
		/// </summary>
		public AnimationConfig animationConfigSelfRevive;
		public string revivePlayerInputHintKey;
		public GameObject itemVisuals;
		public ItemUISlotNumberOfUses numberOfUsesUI;
		public virtual bool LockItemInputs
		{
			get;
			private set;
		}
		public virtual bool LockItemSwitching
		{
			get;
			private set;
		}
		public virtual InputHintData InputHintData
		{
			get;
			private set;
		}
		public InventoryItem item;
		public bool isDestroyingItem;
		public GameObject spawnedAnimationObject;
		public Player activeReviveTarget;
		public bool canCancelInteraction;
		/// <summary>
		/// Counts against START_REVIVE_MESSAGE_TIMEOUT, which is static and so shared by every
		/// medkit.
		/// </summary>
		public Timer startReviveTimeoutTimer;

		/// <summary>
		/// How many players it revives at once.
		/// </summary>
		public int reviveableAtOnce = 1;

		public System.Collections.Generic.List<Player> playersHealing = new();

		/// <summary>
		/// The player holding it.
		/// </summary>
		public Player usingPlayer => item.Owner;

		public virtual EItemAnimationState AnimationStatePose => EItemAnimationState.Medkit_Pose;

		public virtual EItemAnimationState AnimationStateUse => EItemAnimationState.Medkit_Use;

		public virtual int GetStartingNumberOfUses() => vials;

		/// <summary>
		/// A downed player that it is not already healing.
		/// </summary>
		public virtual bool IsPlayerValidTarget(Player player) => !playersHealing.Contains(player) && player.SyncData.state == EPlayerState.Bleedout;

		/// <summary>
		/// The revive's prop, placed at its offset under the parent (the reviver's hand).
		/// </summary>
		public virtual void SpawnAnimationObject(Transform parent, AnimationConfig config)
		{
			spawnedAnimationObject = Instantiate(config.animationObjectPrefab, parent);
			spawnedAnimationObject.transform.localPosition = config.animationObjectOffset;
			spawnedAnimationObject.transform.localRotation = config.animationObjectOffsetRotation;
		}

		/// <summary>
		/// Its holder starts reviving the player over the revive's duration (the holder's health
		/// runs the revive); false when the revive cannot start.
		/// </summary>
		public virtual bool StartRevive(Player player)
		{
			playersHealing.Add(player);
			activeReviveTarget = player;
			return usingPlayer.PlayerHealth.StartRevive(player.PlayerHealth, animationConfig.reviveDuration);
		}

		public virtual void OnReviveAnimationStarted(PlayerAntarctic target)
		{
		}
	}
}
