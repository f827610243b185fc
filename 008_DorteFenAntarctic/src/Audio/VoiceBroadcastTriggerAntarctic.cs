/*
 * Proxy for a native voice broadcast trigger subclass whose only override is IsUserActivated. The
 * static constructor resolves the class and two method handles by token. IsUserActivated invokes
 * the override chosen for the runtime class and unboxes the boolean it returns. The parameterless
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor wraps an existing object without running any native code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Audio;

namespace DorteFen.Antarctic.Audio;

public class VoiceBroadcastTriggerAntarctic : ValneliaVoiceBroadcastTrigger
{
	private static readonly nint NativeMethodInfoPtr_IsUserActivated_Protected_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static VoiceBroadcastTriggerAntarctic()
	{
		Il2CppClassPointerStore<VoiceBroadcastTriggerAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "VoiceBroadcastTriggerAntarctic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoiceBroadcastTriggerAntarctic>.NativeClassPtr);
		NativeMethodInfoPtr_IsUserActivated_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceBroadcastTriggerAntarctic>.NativeClassPtr, 100667441u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoiceBroadcastTriggerAntarctic>.NativeClassPtr, 100667442u);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826646, XrefRangeEnd = 826648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override bool IsUserActivated()
	{
		// Throws for a null or dead wrapper before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// Resolved virtually, so a further subclass's override of IsUserActivated is the one that
		// runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUserActivated_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value types boxed, so the result is an object pointer;
		// unboxing yields the address of the raw bool, which is then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826648, XrefRangeEnd = 826649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe VoiceBroadcastTriggerAntarctic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoiceBroadcastTriggerAntarctic>.NativeClassPtr))
	{
		nint exc;
		// Runs the native constructor on the freshly allocated object; without it, native fields
		// keep their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used for pointers the runtime already owns; no native constructor runs.
	/// </summary>
	public VoiceBroadcastTriggerAntarctic(nint pointer)
		: base(pointer)
	{
	}
}
