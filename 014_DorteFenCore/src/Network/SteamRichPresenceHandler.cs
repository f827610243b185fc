/*
 * Forwards two static entry points of a native helper class, Init and UpdateSteamStatus, to the
 * IL2CPP runtime. Each is called with no instance and no arguments, and any native exception is
 * rethrown in managed code. The class holds no state of its own. Its static constructor resolves
 * and initialises the native class and fetches the method handles before either call can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Network;

/// <summary>
/// Abstract, with only the pointer constructor; the static methods need no instance.
/// </summary>
public abstract class SteamRichPresenceHandler : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Init_Private_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_ActiveSceneChangedListener_Private_Static_Void_Scene_Scene_0;

	private static readonly nint NativeMethodInfoPtr_UpdateSteamStatus_Public_Static_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597298, XrefRangeEnd = 597309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Init()
	{
		nint exc = default(nint);
		nint* param = null;
		// Static native call: IntPtr.Zero as the instance and a null argument array, since the
		// native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 597395, RefRangeEnd = 597399, XrefRangeStart = 597310, XrefRangeEnd = 597395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void UpdateSteamStatus()
	{
		nint exc = default(nint);
		nint* param = null;
		// Same calling pattern as Init; the status update itself happens entirely on the native
		// side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSteamStatus_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public SteamRichPresenceHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	static SteamRichPresenceHandler()
	{
		Il2CppClassPointerStore<SteamRichPresenceHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Network", "SteamRichPresenceHandler");
		// Native static initialisation runs before the method handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamRichPresenceHandler>.NativeClassPtr);
		NativeMethodInfoPtr_Init_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRichPresenceHandler>.NativeClassPtr, 100667865);
		NativeMethodInfoPtr_ActiveSceneChangedListener_Private_Static_Void_Scene_Scene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRichPresenceHandler>.NativeClassPtr, 100667866);
		NativeMethodInfoPtr_UpdateSteamStatus_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamRichPresenceHandler>.NativeClassPtr, 100667867);
	}
}
