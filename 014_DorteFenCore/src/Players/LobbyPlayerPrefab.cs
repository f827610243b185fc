/*
 * Wraps the native lobby player prefab class so managed code can create one. The static
 * constructor resolves the class, runs its native static initialiser, then resolves the
 * constructor. The parameterless constructor allocates a native object, wraps it, and runs that
 * native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DorteFen.Core.Players;
public class LobbyPlayerPrefab : PlayerPrefabBase
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166635, XrefRangeStart = 166595, XrefRangeEnd = 166635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyPlayerPrefab() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyPlayerPrefab>.NativeClassPtr))
	{
		nint result = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	static LobbyPlayerPrefab()
	{
		Il2CppClassPointerStore<LobbyPlayerPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "LobbyPlayerPrefab");
		// Forcing native static initialisation here means the class's static state is ready before
		// a constructor runs through the wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyPlayerPrefab>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyPlayerPrefab>.NativeClassPtr, 100665279);
	}

	public LobbyPlayerPrefab(IntPtr pointer)
		: base(pointer)
	{
	}
}
