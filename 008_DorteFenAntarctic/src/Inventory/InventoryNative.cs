// The game's native code behind the inventory's wrappers, which is not here: each method a job
// needs gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - FlaregunProjectile: a flare that meets a monster's body while it detects stun collisions
//   stuns the monster on the server, with its stun config for the monster's kind (indexed by
//   EMonsterType), and hits the body (OnHitBody): it bounces back at hitBodyBounceVelocity with
//   its hit sound.
// - ItemTimer (the digital and egg timers): toggled, it counts down from countdownSeconds, showing
//   the whole seconds left (m:ss) and ticking each second; at zero it rings (its loop sound) and,
//   ringing, is a distractor a monster of a kind in its config can hear and destroy; toggled again
//   it is reset. The digital timer's toggle waits its toggle cooldown, triggers its switch
//   animation and sound and toggles after toggleStateDelay; the egg timer is wound up (its
//   animation, windUpDuration) before it counts down, and stopped at once.
// - ItemFireExtinguisher: held by the local player, its use input pressed starts it and released
//   stops it; in use it sprays (its effect, its turn-on and loop sounds, its animator's active
//   flag) and drains its canister (its fuel container's fuel object) at fuelDrainSpeed a second,
//   stopping when the canister is empty or missing.
// - ItemMotionTracker: held by the local player, its switch input (after its toggle cooldown and
//   its switch animation, toggleStateDelay later) turns it on or off; on (its canvas shown, its
//   switch sound, trackerTurnedOn/Off) it scans every refreshInterval: each active monster within
//   range and within half its angle of the tracker's facing (on the ground plane) gets a dot
//   under dotsParent, placed as seen from the tracker over its range; the nearest one's distance
//   is shown and beeped (trackerRefreshed). Off, its dots are gone.
// - ItemBackpack: started with its item, it keeps where its model (backpackTransform) sits; picked
//   up, the model goes on its owner's body (the body's prefab), placed by positionConfig's entry
//   for the body kind (EPlayerBody); dropped, it goes back where it sat.
// - ItemLighter: dropped, it goes out as a dropped flashlight does (and so stops draining).
// - ItemUISlotNumberOfUses: its remaining uses are the count it holds, which SetRemainingUses sets.
// - The battery pack and the lighter fluid (ItemFlashlightFuelContainer, ItemLighterFuelContainer):
//   a refuel of a fuel object (RefuelLogic) plays the refill (the battery change sound; the
//   lighter's refill trigger and sound) and fills it once refillAnimationDuration is over (the
//   container's own RefuelLogic); the spent battery pack leaves its owner's hand batteryItemDropDelay
//   after the refuel started, from batteryItemDropPosition at batteryItemDropVelocity. The lighter
//   fluid starts as a container does (Init).
using System.Collections;
using System.Runtime.CompilerServices;
using DorteFen.Antarctic.AI;
using DorteFen.Core;
using DorteFen.Core.AI;
using DorteFen.Core.Inputs;
using DorteFen.Core.Inventory;
using DorteFen.Core.Misc;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

namespace DorteFen.Antarctic.Inventory;

internal static unsafe class InventoryNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
	[ModuleInitializer]
#pragma warning restore CA2255
	internal static void Load()
	{
		var p = typeof(FlaregunProjectile);
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0", (self, a) =>
		{
			var flare = Il2CppObjectPool.Get<FlaregunProjectile>(self);
			var monster = Il2CppObjectPool.Get<Collider>((IntPtr)a[0]).GetComponentInParent<MonsterAntarctic>();
			if (!flare.detectStunCollisions || monster == null)
				return IntPtr.Zero;
			if (NetworkServer.active)
				monster.ServerStunMonster(flare.monsterStunConfigs[(int)monster.MonsterType]);
			flare.OnHitBody();
			return IntPtr.Zero;
		});
		var t = typeof(ItemTimer);
		IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_ToggleTimer_Protected_Virtual_New_Void_0", (self, a) => Void(() => ToggleTimer(Timer(self))));
		IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_StartCountdown_Protected_Virtual_New_Void_Single_0", (self, a) => Void(() => StartCountdown(Timer(self), *(float*)a[0])));
		IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_Tick_Protected_Virtual_New_Void_Int32_0", (self, a) => Void(() => Tick(Timer(self), *(int*)a[0])));
		IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_ResetCountdown_Protected_Virtual_New_Void_Boolean_0", (self, a) => Void(() => ResetCountdown(Timer(self), *(bool*)a[0])));
		IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0", (self, a) => Void(() => CountDown(Timer(self))));
		IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_OnCountdownCompleted_Protected_Virtual_New_Void_0", (self, a) => Void(() =>
		{
			var timer = Timer(self);
			timer.isCountdownCompleted = true;
			timer.audioSourceLoop?.Play();
		}));
		IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_get_Config_Public_Virtual_Final_New_get_AIDistractorConfig_0", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(Timer(self)._Config_k__BackingField));
		IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_DorteFen_Core_AI_Distractors_IAIDistractor_get_transform_Private_Virtual_Final_New_Transform_0", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(Timer(self).transform));
		IL2CPP.SetMethodBody(t, "NativeMethodInfoPtr_CanBeDestroyed_Public_Virtual_Final_New_Boolean_Monster_0", (self, a) =>
		{
			var timer = Timer(self);
			var monster = Il2CppObjectPool.Get<Monster>((IntPtr)a[0]);
			bool heard = timer.isCountdownCompleted && timer._Config_k__BackingField?.items != null && System.Linq.Enumerable.Any(timer._Config_k__BackingField.items, item => item.Key == monster.MonsterType);
			return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<bool>.NativeClassPtr, (IntPtr)(&heard));
		});
		var d = typeof(ItemDigitalTimer);
		IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_StartCountdown_Protected_Virtual_Void_Single_0", (self, a) => Void(() => StartCountdown(Timer(self), *(float*)a[0])));
		IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_Tick_Protected_Virtual_Void_Int32_0", (self, a) => Void(() => Tick(Timer(self), *(int*)a[0])));
		IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_ResetCountdown_Protected_Virtual_Void_Boolean_0", (self, a) => Void(() => ResetCountdown(Timer(self), *(bool*)a[0])));
		IL2CPP.SetMethodBody(d, "NativeMethodInfoPtr_ToggleTimer_Protected_Virtual_Void_0", (self, a) => Void(() =>
		{
			var timer = Il2CppObjectPool.Get<ItemDigitalTimer>(self);
			timer.cooldownTimer ??= new Timer();
			if (timer.cooldownTimer.IsStarted && !timer.cooldownTimer.IsCompleted)
				return;
			timer.cooldownTimer.Start(timer.toggleStateCooldown);
			if (timer.itemAnimator != null)
				timer.itemAnimator.SetTrigger(timer.animatorSwitchTriggerParameterName);
			timer.switchEventEmitter?.Play();
			timer.StartCoroutine(ToggleAfter(timer, timer.toggleStateDelay));
		}));
		var e = typeof(ItemEggTimer);
		IL2CPP.SetMethodBody(e, "NativeMethodInfoPtr_StartCountdown_Protected_Virtual_Void_Single_0", (self, a) => Void(() => StartCountdown(Timer(self), *(float*)a[0])));
		IL2CPP.SetMethodBody(e, "NativeMethodInfoPtr_Tick_Protected_Virtual_Void_Int32_0", (self, a) => Void(() => Tick(Timer(self), *(int*)a[0])));
		IL2CPP.SetMethodBody(e, "NativeMethodInfoPtr_ResetCountdown_Protected_Virtual_Void_Boolean_0", (self, a) => Void(() => ResetCountdown(Timer(self), *(bool*)a[0])));
		IL2CPP.SetMethodBody(e, "NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0", (self, a) => Void(() => CountDown(Timer(self))));
		IL2CPP.SetMethodBody(e, "NativeMethodInfoPtr_ToggleTimer_Protected_Virtual_Void_0", (self, a) => Void(() =>
		{
			var timer = Il2CppObjectPool.Get<ItemEggTimer>(self);
			if (timer.isWinding)
				return;
			if (IsCounting(timer) || timer.isCountdownCompleted)
			{
				ResetCountdown(timer, true);
				return;
			}
			timer.isWinding = true;
			if (timer.itemAnimator != null)
				timer.itemAnimator.SetTrigger(timer.animatorTriggerParameterName);
			timer.StartCoroutine(WindUp(timer));
		}));
		var x = typeof(ItemFireExtinguisher);
		IL2CPP.SetMethodBody(x, "NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0", (self, a) => Void(() => Extinguisher(self).item = Il2CppObjectPool.Get<InventoryItem>((IntPtr)a[0])));
		IL2CPP.SetMethodBody(x, "NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0", (self, a) => Void(() =>
		{
			var extinguisher = Extinguisher(self);
			if (*(bool*)a[1] && InputManager.canProcessGameplayInput)
			{
				var use = PlayerInputHandler.GameActions.ItemInteractionA;
				if (use.WasPerformedThisFrame() && !extinguisher.isUsingItem)
					extinguisher.OnStartUsingItem();
				else if (use.WasReleasedThisFrame() && extinguisher.isUsingItem)
					extinguisher.OnStopUsingItem();
			}
			if (extinguisher.isUsingItem)
				extinguisher.ReduceFuelLevel();
		}));
		IL2CPP.SetMethodBody(x, "NativeMethodInfoPtr_OnStartUsingItem_Private_Void_0", (self, a) => Void(() =>
		{
			var extinguisher = Extinguisher(self);
			var canister = extinguisher.fuelContainer?.CurrentFuelObject;
			if (extinguisher.isUsingItem || canister == null || canister.Fuel <= 0f)
				return;
			extinguisher.isUsingItem = true;
			extinguisher.extinguisherParticle?.Play();
			extinguisher.audioTurnOn?.Play();
			extinguisher.audioLoop?.Play();
			extinguisher.itemAnimator?.SetBool(Animator.StringToHash(extinguisher.animatorActiveBoolParameterName ?? ""), true);
		}));
		IL2CPP.SetMethodBody(x, "NativeMethodInfoPtr_OnStopUsingItem_Private_Void_0", (self, a) => Void(() =>
		{
			var extinguisher = Extinguisher(self);
			if (!extinguisher.isUsingItem)
				return;
			extinguisher.isUsingItem = false;
			extinguisher.extinguisherParticle?.Stop();
			extinguisher.audioLoop?.Stop();
			extinguisher.audioTurnOff?.Play();
			extinguisher.itemAnimator?.SetBool(Animator.StringToHash(extinguisher.animatorActiveBoolParameterName ?? ""), false);
		}));
		IL2CPP.SetMethodBody(x, "NativeMethodInfoPtr_ReduceFuelLevel_Private_Void_0", (self, a) => Void(() =>
		{
			var extinguisher = Extinguisher(self);
			var canister = extinguisher.fuelContainer?.CurrentFuelObject;
			canister?.RemoveFuel(extinguisher.fuelDrainSpeed * Time.deltaTime);
			if (canister == null || canister.Fuel <= 0f)
				extinguisher.OnStopUsingItem();
		}));
		var m = typeof(ItemMotionTracker);
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0", (self, a) => Void(() => Tracker(self).item = Il2CppObjectPool.Get<InventoryItem>((IntPtr)a[0])));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0", (self, a) => Void(() =>
		{
			var tracker = Tracker(self);
			if (*(bool*)a[1] && InputManager.canProcessGameplayInput && PlayerInputHandler.GameActions.ItemInteractionA.WasPerformedThisFrame()
				&& (tracker.toggleStateTimer == null || tracker.toggleStateTimer.IsCompleted))
			{
				tracker.toggleStateTimer ??= new Timer();
				tracker.toggleStateTimer.Start(tracker.toggleStateCooldown);
				if (tracker.itemAnimator != null)
					tracker.itemAnimator.SetTrigger(tracker.animatorSwitchTriggerParameterName);
				tracker.StartCoroutine(SwitchAfter(tracker, !tracker.isTrackerActive, tracker.toggleStateDelay));
			}
			if (!tracker.isTrackerActive || (tracker.refreshTimer != null && tracker.refreshTimer.IsStarted && !tracker.refreshTimer.IsCompleted))
				return;
			tracker.refreshTimer ??= new Timer();
			tracker.refreshTimer.Start(tracker.refreshInterval);
			Scan(tracker);
		}));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_SetTrackerActive_Private_Void_Boolean_0", (self, a) => Void(() =>
		{
			var tracker = Tracker(self);
			bool active = *(bool*)a[0];
			tracker.isTrackerActive = active;
			if (tracker.canvas != null)
				tracker.canvas.enabled = active;
			tracker.turnOnOffSound?.Play();
			(active ? tracker.trackerTurnedOn : tracker.trackerTurnedOff)?.Invoke();
			tracker.refreshTimer?.Reset();
			if (!active)
				tracker.RemoveAllDots();
		}));
		IL2CPP.SetMethodBody(m, "NativeMethodInfoPtr_RemoveAllDots_Private_Void_0", (self, a) => Void(() =>
		{
			var parent = Tracker(self).dotsParent;
			if (parent == null)
				return;
			for (int i = parent.childCount - 1; i >= 0; i--)
				UnityEngine.Object.Destroy(parent.GetChild(i).gameObject);
		}));
		var b = typeof(ItemBackpack);
		IL2CPP.SetMethodBody(b, "NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0", (self, a) => Void(() =>
		{
			var backpack = Backpack(self);
			backpack.item = Il2CppObjectPool.Get<InventoryItem>((IntPtr)a[0]);
			backpack.defaultParent = backpack.backpackTransform.parent;
			backpack.defaultLocalPosition = backpack.backpackTransform.localPosition;
			backpack.defaultLocalRotation = backpack.backpackTransform.localRotation;
			backpack.item.OnItemStateChanged += (_, state) =>
			{
				if (state == EInventoryItemState.InInventory)
					backpack.OnPickup();
				else if (state == EInventoryItemState.Pickup)
					backpack.OnDrop(null);
			};
		}));
		IL2CPP.SetMethodBody(b, "NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0", (self, a) => Void(() => Backpack(self).AttachToPlayerBody()));
		IL2CPP.SetMethodBody(b, "NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0", (self, a) => Void(() => Backpack(self).RestoreOriginalTransform()));
		IL2CPP.SetMethodBody(b, "NativeMethodInfoPtr_AttachToPlayerBody_Private_Void_0", (self, a) => Void(() =>
		{
			var backpack = Backpack(self);
			var owner = backpack.item.Owner;
			var place = backpack.positionConfig.configs[(int)owner.CurrentBody];
			backpack.backpackTransform.SetParent(owner.PlayerPrefab.transform);
			backpack.backpackTransform.localPosition = place.position;
			backpack.backpackTransform.localRotation = Quaternion.Euler(place.euler);
		}));
		IL2CPP.SetMethodBody(b, "NativeMethodInfoPtr_RestoreOriginalTransform_Private_Void_0", (self, a) => Void(() =>
		{
			var backpack = Backpack(self);
			backpack.backpackTransform.SetParent(backpack.defaultParent);
			backpack.backpackTransform.localPosition = backpack.defaultLocalPosition;
			backpack.backpackTransform.localRotation = backpack.defaultLocalRotation;
		}));
		var fl = typeof(ItemFlashlightFuelContainer);
		IL2CPP.SetMethodBody(fl, "NativeMethodInfoPtr_RefuelLogic_Protected_Virtual_Void_ItemFuelObject_0", (self, a) => Void(() =>
		{
			var pack = Il2CppObjectPool.Get<ItemFlashlightFuelContainer>(self);
			pack.changeBatterySound?.Play();
			pack.StartCoroutine(Refuel(pack, Il2CppObjectPool.Get<ItemFuelObject>((IntPtr)a[0]), pack.refillAnimationDuration));
			pack.StartCoroutine(DropBatteryPack(pack));
		}));
		var lf = typeof(ItemLighterFuelContainer);
		IL2CPP.SetMethodBody(lf, "NativeMethodInfoPtr_Init_Public_Virtual_Void_InventoryItem_0", (self, a) => Void(() =>
			BaseInit(Il2CppObjectPool.Get<ItemLighterFuelContainer>(self), Il2CppObjectPool.Get<InventoryItem>((IntPtr)a[0]))));
		IL2CPP.SetMethodBody(lf, "NativeMethodInfoPtr_RefuelLogic_Protected_Virtual_Void_ItemFuelObject_0", (self, a) => Void(() =>
		{
			var fluid = Il2CppObjectPool.Get<ItemLighterFuelContainer>(self);
			if (fluid.itemAnimator != null)
				fluid.itemAnimator.SetTrigger(fluid.animatorRefillTriggerParameterName);
			fluid.refuelSound?.Play();
			fluid.StartCoroutine(Refuel(fluid, Il2CppObjectPool.Get<ItemFuelObject>((IntPtr)a[0]), fluid.refillAnimationDuration));
		}));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_OnHitBody_Private_Void_0", (self, a) =>
		{
			var flare = Il2CppObjectPool.Get<FlaregunProjectile>(self);
			var body = flare.GetComponent<Rigidbody>();
			body.velocity = -body.velocity.normalized * flare.hitBodyBounceVelocity;
			flare.hitBodySound.Play();
			return IntPtr.Zero;
		});

		LoadLighterAndUses();
	}

	private static void LoadLighterAndUses()
	{
		IL2CPP.SetMethodBody(typeof(ItemLighter), "NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_Transform_0", (self, a) => Void(() =>
			typeof(ItemFlashlight).GetMethod("SetLightSourceActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
				.Invoke(Il2CppObjectPool.Get<ItemLighter>(self), new object[] { false, true })));
		var u = typeof(ItemUISlotNumberOfUses);
		IL2CPP.SetMethodBody(u, "getRemainingUsesMethod", (self, a) =>
		{
			int uses = Il2CppObjectPool.Get<ItemUISlotNumberOfUses>(self)._RemainingUses_k__BackingField;
			return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)(&uses));
		});
		IL2CPP.SetMethodBody(u, "setRemainingUsesMethod", (self, a) => Void(() => Il2CppObjectPool.Get<ItemUISlotNumberOfUses>(self)._RemainingUses_k__BackingField = *(int*)a[0]));
	}

	private static IntPtr Void(System.Action body)
	{
		body();
		return IntPtr.Zero;
	}

	private static ItemBackpack Backpack(IntPtr self) => Il2CppObjectPool.Get<ItemBackpack>(self);

	private static ItemFireExtinguisher Extinguisher(IntPtr self) => Il2CppObjectPool.Get<ItemFireExtinguisher>(self);

	private static ItemMotionTracker Tracker(IntPtr self) => Il2CppObjectPool.Get<ItemMotionTracker>(self);

	private static IEnumerator SwitchAfter(ItemMotionTracker tracker, bool active, float delay)
	{
		yield return new WaitForSeconds(delay);
		tracker.SetTrackerActive(active);
	}

	private static void Scan(ItemMotionTracker tracker)
	{
		tracker.RemoveAllDots();
		var origin = tracker.transform.position;
		var facing = Vector3.ProjectOnPlane(tracker.transform.forward, Vector3.up);
		var facingRotation = Quaternion.Inverse(Quaternion.LookRotation(facing == Vector3.zero ? Vector3.forward : facing));
		float closest = float.MaxValue;
		var aiManager = UnityEngine.Object.FindObjectOfType<AIManager>();
		var monsters = aiManager != null ? aiManager.ActiveMonsters : null;
		for (int i = 0; monsters != null && i < monsters.Count; i++)
		{
			var monster = monsters[i];
			if (monster == null)
				continue;
			var offset = Vector3.ProjectOnPlane(monster.transform.position - origin, Vector3.up);
			if (offset.magnitude > tracker.range || Vector3.Angle(facing, offset) > tracker.angle / 2f)
				continue;
			closest = Mathf.Min(closest, offset.magnitude);
			if (tracker.dotPrefab == null || tracker.dotsParent == null)
				continue;
			var seen = facingRotation * offset / tracker.range;
			var dot = UnityEngine.Object.Instantiate(tracker.dotPrefab, tracker.dotsParent);
			dot.transform.localPosition = new Vector3(seen.x, seen.z, 0f);
		}
		if (closest < float.MaxValue)
		{
			if (tracker.distanceText != null)
				tracker.distanceText.text = $"{closest:0}m";
			tracker.beepSound?.SetParameter(tracker.beepDistanceParameterName ?? "", closest / tracker.range);
			tracker.beepSound?.Play();
		}
		tracker.trackerRefreshed?.Invoke();
	}

	private static ItemTimer Timer(IntPtr self) => Il2CppObjectPool.Get<ItemTimer>(self);

	private static bool IsCounting(ItemTimer timer) => timer.timer != null && timer.timer.IsStarted;

	private static void ToggleTimer(ItemTimer timer)
	{
		if (IsCounting(timer) || timer.isCountdownCompleted)
			ResetCountdown(timer, true);
		else
			StartCountdown(timer, timer.countdownSeconds);
	}

	private static IEnumerator ToggleAfter(ItemTimer timer, float delay)
	{
		yield return new WaitForSeconds(delay);
		ToggleTimer(timer);
	}

	private static IEnumerator WindUp(ItemEggTimer timer)
	{
		yield return new WaitForSeconds(timer.windUpDuration);
		timer.isWinding = false;
		StartCountdown(timer, timer.countdownSeconds);
	}

	private static void StartCountdown(ItemTimer timer, float seconds)
	{
		timer.timer ??= new Timer();
		timer.timer.Start(seconds);
		timer.isCountdownCompleted = false;
		timer.audioSourceStart?.Play();
		Tick(timer, Mathf.CeilToInt(seconds));
	}

	private static void Tick(ItemTimer timer, int seconds)
	{
		timer.lastTimerUIValue = seconds;
		if (timer.countdownText != null)
			timer.countdownText.text = $"{seconds / 60}:{seconds % 60:00}";
		timer.audioSourceTick?.Play();
	}

	private static void CountDown(ItemTimer timer)
	{
		if (!IsCounting(timer) || timer.isCountdownCompleted)
			return;
		int left = timer.timer.IsCompleted ? 0 : Mathf.CeilToInt(timer.timer.RemainingTime);
		if (left != timer.lastTimerUIValue)
			Tick(timer, left);
		if (timer.timer.IsCompleted)
			timer.OnCountdownCompleted();
	}

	private static void ResetCountdown(ItemTimer timer, bool playSound)
	{
		timer.timer?.Reset();
		timer.isCountdownCompleted = false;
		timer.audioSourceLoop?.Stop();
		if (playSound)
			timer.audioSourceReset?.Play();
		timer.lastTimerUIValue = timer.countdownSeconds;
		if (timer.countdownText != null)
			timer.countdownText.text = $"{timer.countdownSeconds / 60}:{timer.countdownSeconds % 60:00}";
	}

	/// <summary>The container's own Init and RefuelLogic, which its subclasses' native code calls as its base.</summary>
	private static readonly delegate*<ItemFuelContainer, InventoryItem, void> BaseInit =
		(delegate*<ItemFuelContainer, InventoryItem, void>)typeof(ItemFuelContainer).GetMethod(nameof(ItemFuelContainer.Init)).MethodHandle.GetFunctionPointer();

	private static readonly delegate*<ItemFuelContainer, ItemFuelObject, void> BaseRefuelLogic =
		(delegate*<ItemFuelContainer, ItemFuelObject, void>)typeof(ItemFuelContainer).GetMethod("RefuelLogic", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).MethodHandle.GetFunctionPointer();

	private static IEnumerator Refuel(ItemFuelContainer container, ItemFuelObject fuelObject, float duration)
	{
		yield return new WaitForSeconds(duration);
		unsafe { BaseRefuelLogic(container, fuelObject); }
	}

	private static IEnumerator DropBatteryPack(ItemFlashlightFuelContainer pack)
	{
		yield return new WaitForSeconds(pack.batteryItemDropDelay);
		var item = pack.item;
		item.Owner.Inventory.RemoveItem(item);
		item.transform.position = pack.batteryItemDropPosition.position;
		item.Rigidbody.velocity = pack.batteryItemDropPosition.forward * pack.batteryItemDropVelocity;
	}
}
