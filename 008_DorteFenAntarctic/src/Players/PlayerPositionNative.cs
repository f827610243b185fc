// The game's native code behind the player's position data (PlayerPositionData), which is not
// here: the members the level's zone-lit lights read get their managed bodies
// (IL2CPP.SetMethodBody) when the assembly loads. Every updateInterval the player looks up the zone
// it stands in from the level's zones manager (taken once it is up) and, when that changes, raises
// ActiveMapZoneChanged (old zone, new zone); in no zone it is outside.
using System.Runtime.CompilerServices;
using DorteFen.Antarctic.Map;
using DorteFen.Core.Misc;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.Players;

internal static unsafe class PlayerPositionNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
	[ModuleInitializer]
#pragma warning restore CA2255
	internal static void Load()
	{
		var p = typeof(PlayerPositionData);
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_Update_Private_Void_0", (self, a) =>
		{
			var data = Data(self);
			if (data.mapZonesManager == null && MapZonesManager.TryGetInstance(out var zones))
				data.mapZonesManager = zones;
			if (data.updateTimer != null && !data.updateTimer.IsCompleted)
				return IntPtr.Zero;
			data.updateTimer = new Timer(data.updateInterval);
			MapZone zone = null;
			data.mapZonesManager?.TryGetZoneAtPosition(data.transform.position, out zone);
			var old = data._ActiveZone_k__BackingField;
			if (zone != old)
			{
				data._ActiveZone_k__BackingField = zone;
				(DelegateSupport.ManagedTarget(IL2CPP.Il2CppObjectBaseToPtr(data.ActiveMapZoneChanged)) as Action<MapZone, MapZone>)?.Invoke(old, zone);
			}
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_get_ActiveZone_Public_get_MapZone_0", (self, a) => IL2CPP.Il2CppObjectBaseToPtr(Data(self)._ActiveZone_k__BackingField));
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_get_IsOutside_Public_get_Boolean_0", (self, a) =>
		{
			var box = IL2CPP.NewObject(IntPtr.Zero);
			*(bool*)IL2CPP.il2cpp_object_unbox(box) = Data(self)._ActiveZone_k__BackingField == null;
			return box;
		});
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_add_ActiveMapZoneChanged_Public_add_Void_MapZoneChangeEventHandler_0", (self, a) =>
		{
			Data(self).ActiveMapZoneChanged = Il2CppSystem.Delegate.Combine(Data(self).ActiveMapZoneChanged, Handler((IntPtr)a[0]))?.Cast<PlayerPositionData.MapZoneChangeEventHandler>();
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(p, "NativeMethodInfoPtr_remove_ActiveMapZoneChanged_Public_rem_Void_MapZoneChangeEventHandler_0", (self, a) =>
		{
			Data(self).ActiveMapZoneChanged = Il2CppSystem.Delegate.Remove(Data(self).ActiveMapZoneChanged, Handler((IntPtr)a[0]))?.Cast<PlayerPositionData.MapZoneChangeEventHandler>();
			return IntPtr.Zero;
		});
	}

	private static PlayerPositionData Data(IntPtr self) => Il2CppObjectPool.Get<PlayerPositionData>(self);

	private static PlayerPositionData.MapZoneChangeEventHandler Handler(IntPtr handler) =>
		handler == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerPositionData.MapZoneChangeEventHandler>(handler);
}
