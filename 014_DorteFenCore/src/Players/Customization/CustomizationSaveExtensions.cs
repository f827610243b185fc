/*
 * Serializes and deserializes a CustomizationSave over a Mirror network stream by forwarding to
 * native static methods of the same names. The static constructor looks up the native class and
 * both method handles once, by name and full signature. Each extension method then packs its
 * arguments into a stack buffer and invokes the native method with no instance. Any exception
 * thrown on the native side is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

namespace DorteFen.Core.Players.Customization;

public static class CustomizationSaveExtensions
{
	private static readonly nint NativeMethodInfoPtr_WriteCustomizationSave_Public_Static_Void_NetworkWriter_CustomizationSave_0;

	private static readonly nint NativeMethodInfoPtr_ReadCustomizationSave_Public_Static_CustomizationSave_NetworkReader_0;

	static CustomizationSaveExtensions()
	{
	    IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players.Customization", "CustomizationSaveExtensions");
	    // The parameter type names must match the native signature exactly, or the lookup finds a
	    // different overload or none.
	    NativeMethodInfoPtr_WriteCustomizationSave_Public_Static_Void_NetworkWriter_CustomizationSave_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteCustomizationSave", "System.Void", "Mirror.NetworkWriter", "DorteFen.Core.Players.Customization.CustomizationSave");
	    NativeMethodInfoPtr_ReadCustomizationSave_Public_Static_CustomizationSave_NetworkReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadCustomizationSave", "DorteFen.Core.Players.Customization.CustomizationSave", "Mirror.NetworkReader");
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 585658, RefRangeEnd = 585660, XrefRangeStart = 585640, XrefRangeEnd = 585658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void WriteCustomizationSave(this NetworkWriter writer, CustomizationSave value)
	{
		// The argument slots must follow the native parameter order: the writer first, then the
		// value.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr exception;
		// The instance argument is zero because the native method is static, and the return value
		// is ignored because the method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteCustomizationSave_Public_Static_Void_NetworkWriter_CustomizationSave_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 585689, RefRangeEnd = 585690, XrefRangeStart = 585660, XrefRangeEnd = 585689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe CustomizationSave ReadCustomizationSave(this NetworkReader reader)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadCustomizationSave_Public_Static_CustomizationSave_NetworkReader_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result pointer means the native reader produced null, so no wrapper is created.
		// Otherwise the pool supplies a managed wrapper for the native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CustomizationSave>(result);
	}
}
