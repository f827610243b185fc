// The game's native code behind the weather object, which is not here: the members the weather's
// job runs through get their managed bodies (IL2CPP.SetMethodBody) when the assembly loads. The
// weather object keeps the target it is set to follow (none for null), and each frame it stands
// at that target's position, moved by its follow offset.
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.Weather;

internal static unsafe class WeatherNative
{
#pragma warning disable CA2255 // the native code is there once the assembly is
	[ModuleInitializer]
#pragma warning restore CA2255
	internal static void Load()
	{
		var o = typeof(WeatherFollowObject);
		IL2CPP.SetMethodBody(o, "NativeMethodInfoPtr_SetFollowTarget_Public_Void_Transform_Boolean_Nullable_1_Quaternion_0", (self, a) =>
		{
			Il2CppObjectPool.Get<WeatherFollowObject>(self).followTarget = a[0] == null ? null : Il2CppObjectPool.Get<UnityEngine.Transform>((IntPtr)a[0]);
			return IntPtr.Zero;
		});
		IL2CPP.SetMethodBody(o, "NativeMethodInfoPtr_Update_Private_Void_0", (self, a) =>
		{
			var weather = Il2CppObjectPool.Get<WeatherFollowObject>(self);
			if (weather.followTarget != null)
				weather.transform.position = weather.followTarget.position + weather.followPositionOffset;
			return IntPtr.Zero;
		});
	}
}
