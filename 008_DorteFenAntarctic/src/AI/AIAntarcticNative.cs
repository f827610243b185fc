// The game's native code behind the Antarctic monsters' wrappers, which is not here: each method
// the monsters' jobs need gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - MonsterPositionData: from its Start it takes the level's zones manager and aims its velocity
//   estimator at the monster (where none is set); every updateInterval it looks up the zone the
//   monster stands in and, when that changes, raises ActiveMapZoneChanged (old zone, new zone). A
//   monster in no zone is outside, and its zone type is its zone's (Default outside). Each fixed
//   step the estimator samples the monster, and Velocity is its estimate.
using System.Runtime.CompilerServices;
using DorteFen.Antarctic.Map;
using DorteFen.Core.Misc;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.AI;

internal static unsafe class AIAntarcticNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
	[ModuleInitializer]
#pragma warning restore CA2255
	internal static void Load()
	{
		var p = typeof(MonsterPositionData);
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_Start_Private_Void_0", (self, a) => Void(() =>
		{
			var data = PositionData(self);
			MapZonesManager.TryGetInstance(out var zones);
			data.mapZonesManager = zones;
			data.updateTimer = new Timer(data.updateInterval);
			if (data.velocityEstimator != null && data.velocityEstimator.targetTransform == null)
				data.velocityEstimator.targetTransform = data.transform;
		}));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_Update_Private_Void_0", (self, a) => Void(() => UpdateZone(PositionData(self))));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_FixedUpdate_Private_Void_0", (self, a) => Void(() =>
		{
			var data = PositionData(self);
			if (data.velocityEstimator == null)
				return;
			data.velocityEstimator.Update();
			data._Velocity_k__BackingField = data.velocityEstimator.GetVelocityEstimate();
		}));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_get_ActiveZone_Public_get_MapZone_0", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(PositionData(self)._ActiveZone_k__BackingField));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_get_IsOutside_Public_get_Boolean_0", (self, a) => Box(PositionData(self)._ActiveZone_k__BackingField == null));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_get_ActiveZoneType_Public_get_EMapZoneTypeFlag_0", (self, a) =>
		{
			var zone = PositionData(self)._ActiveZone_k__BackingField;
			return Box(zone == null ? EMapZoneTypeFlag.Default : zone.ZoneTypeFlag);
		});
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0", (self, a) => Box(PositionData(self)._Velocity_k__BackingField));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_add_ActiveMapZoneChanged_Public_add_Void_MapZoneChangeEventHandler_0", (self, a) => Void(() =>
			PositionData(self).ActiveMapZoneChanged = Il2CppSystem.Delegate.Combine(PositionData(self).ActiveMapZoneChanged, ZoneHandler((IntPtr)a[0]))?.Cast<MonsterPositionData.MapZoneChangeEventHandler>()));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_remove_ActiveMapZoneChanged_Public_rem_Void_MapZoneChangeEventHandler_0", (self, a) => Void(() =>
			PositionData(self).ActiveMapZoneChanged = Il2CppSystem.Delegate.Remove(PositionData(self).ActiveMapZoneChanged, ZoneHandler((IntPtr)a[0]))?.Cast<MonsterPositionData.MapZoneChangeEventHandler>()));
		IL2CPP.SetMethodBody(typeof(MonsterPositionData.MapZoneChangeEventHandler), "NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_MapZone_MapZone_0", (self, a) => Void(() =>
			(DelegateSupport.ManagedTarget(self) as Action<MapZone, MapZone>)?.Invoke(Zone((IntPtr)a[0]), Zone((IntPtr)a[1]))));
	}

	private static MonsterPositionData PositionData(IntPtr self) => Il2CppObjectPool.Get<MonsterPositionData>(self);

	private static MapZone Zone(IntPtr zone) => zone == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapZone>(zone);

	private static MonsterPositionData.MapZoneChangeEventHandler ZoneHandler(IntPtr handler) =>
		handler == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonsterPositionData.MapZoneChangeEventHandler>(handler);

	private static void UpdateZone(MonsterPositionData data)
	{
		if (!data.updateTimer.IsCompleted)
			return;
		data.updateTimer.Start(data.updateInterval);
		MapZone zone = null;
		data.mapZonesManager?.TryGetZoneAtPosition(data.transform.position, out zone);
		var old = data._ActiveZone_k__BackingField;
		if (zone == old)
			return;
		data._ActiveZone_k__BackingField = zone;
		data.ActiveMapZoneChanged?.Invoke(old, zone);
	}

	private static IntPtr Void(System.Action body)
	{
		body();
		return IntPtr.Zero;
	}

	private static IntPtr Box<T>(T value) where T : unmanaged
	{
		var box = IL2CPP.NewObject(IntPtr.Zero);
		*(T*)IL2CPP.il2cpp_object_unbox(box) = value;
		return box;
	}
}
