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
using System.Collections;
using System.Runtime.CompilerServices;
using DorteFen.Antarctic.AI;
using DorteFen.Core.AI;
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
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_OnHitBody_Private_Void_0", (self, a) =>
		{
			var flare = Il2CppObjectPool.Get<FlaregunProjectile>(self);
			var body = flare.GetComponent<Rigidbody>();
			body.velocity = -body.velocity.normalized * flare.hitBodyBounceVelocity;
			flare.hitBodySound.Play();
			return IntPtr.Zero;
		});
	}

	private static IntPtr Void(System.Action body)
	{
		body();
		return IntPtr.Zero;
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
}
