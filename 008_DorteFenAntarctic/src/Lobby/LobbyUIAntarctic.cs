/*
 * Exposes a native IL2CPP lobby UI class to managed code through Il2CppInterop. The static
 * constructor resolves the class and two method handles once, and every wrapper member then calls
 * into the native runtime with them. CheckIfPointerIsOverUI dispatches virtually and unboxes a
 * bool, while the constructors either create a new native object or wrap an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Dissonance;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.InputSystem.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.VFX;
using DorteFen.Core;
using DorteFen.Core.UI;
using DorteFen.Core.UI.Lobby;

namespace DorteFen.Antarctic.Lobby;

public class LobbyUIAntarctic : global::DorteFen.Core.UI.Lobby.LobbyUI
{
	private static readonly nint NativeMethodInfoPtr_CheckIfPointerIsOverUI_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static LobbyUIAntarctic()
	{
		// The class pointer must be resolved and initialized first, because both method lookups
		// below take it as input.
		Il2CppClassPointerStore<LobbyUIAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Lobby", "LobbyUIAntarctic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyUIAntarctic>.NativeClassPtr);
		NativeMethodInfoPtr_CheckIfPointerIsOverUI_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUIAntarctic>.NativeClassPtr, 100665731);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyUIAntarctic>.NativeClassPtr, 100665732);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 815790, XrefRangeEnd = 815796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CheckIfPointerIsOverUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = default(IntPtr);
		// Looks up the override for the object's actual runtime type, so a native subclass's
		// version runs; no arguments are passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckIfPointerIsOverUI_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		// Rethrows any native exception as a managed one before the result pointer is read.
		Il2CppException.RaiseExceptionIfNecessary(val);
		// The native return is a boxed bool, so it is unboxed and dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(40)]
	[CachedScanResults(RefRangeStart = 166595, RefRangeEnd = 166635, XrefRangeStart = 166595, XrefRangeEnd = 166635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LobbyUIAntarctic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyUIAntarctic>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs its native
		// constructor on it.
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LobbyUIAntarctic(IntPtr pointer)
		: base(pointer)
	{
	}
}
