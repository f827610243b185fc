// The game's native code behind the Core map wrappers, which is not here: each member a job reads
// gets its managed body (IL2CPP.SetMethodBody) when the assembly loads.
// - HidingSpotController: the player inside (PlayerInside) is the one it holds, or none.
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Map;

internal static unsafe class MapNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
	[ModuleInitializer]
#pragma warning restore CA2255
	internal static void Load()
	{
		IL2CPP.SetMethodBody(typeof(HidingSpotController), "NativeMethodInfoPtr_get_PlayerInside_Public_get_Player_0", (self, a) =>
			IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<HidingSpotController>(self)._PlayerInside_k__BackingField));
	}
}
