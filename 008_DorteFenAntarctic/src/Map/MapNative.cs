// The game's native code behind EMapZoneTypeFlag and a zone's flag, which is not here: their
// members get their managed bodies (IL2CPP.SetMethodBody) when the assembly loads. A flag holds one
// bit a zone type (the type's value is the bit's index in the 128-bit value); Default is the
// Default zone's flag and All every zone's. HasFlag of a zone type tests its bit, HasFlag of a flag
// tests for any shared bit, HasAllFlags for all of them; equal flags hold the same bits. A zone's
// flag is the one it holds.
// The level's zones manager is the one in the scene (TryGetInstance); the zone at a position is,
// of the zones whose bounds colliders (boxes in their transforms' space) hold it, the one of
// highest priority (TryGetZoneAtPosition).
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

internal static unsafe class MapNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
	[ModuleInitializer]
#pragma warning restore CA2255
	internal static void Load()
	{
		var f = typeof(EMapZoneTypeFlag);
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr__ctor_Public_Void_EMapZoneType_0", (self, a) =>
		{
			*(EMapZoneTypeFlag*)self = Flag(*(EMapZoneType*)a[0]);
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_get_Default_Public_Static_get_EMapZoneTypeFlag_0", (self, a) => Box(Flag(EMapZoneType.Default)));
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_get_All_Public_Static_get_EMapZoneTypeFlag_0", (self, a) =>
		{
			var all = default(EMapZoneTypeFlag);
			foreach (EMapZoneType type in Enum.GetValues(typeof(EMapZoneType)))
				all = Or(all, Flag(type));
			return Box(all);
		});
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_HasFlag_Public_Boolean_EMapZoneType_0", (self, a) => Box(Shared(*(EMapZoneTypeFlag*)self, Flag(*(EMapZoneType*)a[0]))));
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_HasFlag_Public_Boolean_EMapZoneTypeFlag_0", (self, a) => Box(Shared(*(EMapZoneTypeFlag*)self, *(EMapZoneTypeFlag*)a[0])));
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_EMapZoneTypeFlag_EMapZoneTypeFlag_0", (self, a) => Box(Same(*(EMapZoneTypeFlag*)a[0], *(EMapZoneTypeFlag*)a[1])));
		IL2CPP.SetMethodBody(f, "NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_EMapZoneTypeFlag_EMapZoneTypeFlag_0", (self, a) => Box(!Same(*(EMapZoneTypeFlag*)a[0], *(EMapZoneTypeFlag*)a[1])));
		IL2CPP.SetMethodBody(typeof(MapZone), "NativeMethodInfoPtr_get_ZoneTypeFlag_Public_get_EMapZoneTypeFlag_0", (self, a) =>
			Box(Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapZone>(self)._ZoneTypeFlag_k__BackingField));
		IL2CPP.SetMethodBody(typeof(MapZonesManager), "TryGetInstanceMethod", (self, a) =>
		{
			var zones = UnityEngine.Object.FindObjectOfType<MapZonesManager>();
			*(IntPtr*)a[0] = IL2CPP.Il2CppObjectBaseToPtr(zones);
			return Box(zones != null);
		});
		IL2CPP.SetMethodBody(typeof(MapZonesManager), "TryGetZoneAtPositionMethod", (self, a) =>
		{
			var position = *(Vector3*)a[0];
			var zone = UnityEngine.Object.FindObjectsOfType<MapZone>()
				.Where(z => z.boundsColliders != null && z.boundsColliders.Any(box => Holds(box, position)))
				.OrderByDescending(z => z._Priority_k__BackingField).FirstOrDefault();
			*(IntPtr*)a[1] = IL2CPP.Il2CppObjectBaseToPtr(zone);
			return Box(zone != null);
		});
	}

	private static bool Holds(BoxCollider box, Vector3 position)
	{
		var local = box.transform.InverseTransformPoint(position);
		return Mathf.Abs(local.x) <= box.size.x / 2f && Mathf.Abs(local.y) <= box.size.y / 2f && Mathf.Abs(local.z) <= box.size.z / 2f;
	}

	private static EMapZoneTypeFlag Flag(EMapZoneType type)
	{
		var flag = default(EMapZoneTypeFlag);
		var bit = (int)type;
		if (bit < 64)
			flag.value.S0 = 1UL << bit;
		else
			flag.value.S1 = 1UL << (bit - 64);
		return flag;
	}

	private static EMapZoneTypeFlag Or(EMapZoneTypeFlag a, EMapZoneTypeFlag b)
	{
		a.value.S0 |= b.value.S0;
		a.value.S1 |= b.value.S1;
		return a;
	}

	private static bool Shared(EMapZoneTypeFlag a, EMapZoneTypeFlag b) => (a.value.S0 & b.value.S0) != 0 || (a.value.S1 & b.value.S1) != 0;

	private static bool Same(EMapZoneTypeFlag a, EMapZoneTypeFlag b) => a.value.S0 == b.value.S0 && a.value.S1 == b.value.S1;

	private static IntPtr Box<T>(T value) where T : unmanaged
	{
		var box = IL2CPP.NewObject(IntPtr.Zero);
		*(T*)IL2CPP.il2cpp_object_unbox(box) = value;
		return box;
	}
}
