/*
 * Represents the runtime's Vector4Converter, a PartialConverter over Vector4, through a managed
 * wrapper over a native object. Before first use, the static constructor looks up the native class
 * by its assembly, namespace and name, initializes it, and caches three method handles found by
 * token. A parameterless construction allocates the native object, attaches the wrapper and calls
 * the native constructor through the cached handle. The pointer constructor attaches to an
 * existing object and does nothing else.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using UnityEngine;

namespace Newtonsoft.Json.UnityConverters.Math;

public class Vector4Converter : PartialConverter<Vector4>
{
	private static readonly nint NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Vector4_String_JsonReader_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Vector4_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Vector4Converter()
	{
		// Stored first, because the init call and the token lookups that follow all take this
		// class pointer.
		Il2CppClassPointerStore<Vector4Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Math", "Vector4Converter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector4Converter>.NativeClassPtr);
		// Handles for the ReadValue and WriteJsonProperties overrides, resolved on the same class
		// as the constructor handle below.
		NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Vector4_String_JsonReader_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Converter>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Vector4_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Converter>.NativeClassPtr, 100663454);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector4Converter>.NativeClassPtr, 100663455);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401659, XrefRangeEnd = 1401662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector4Converter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector4Converter>.NativeClassPtr))
	{
		// No argument array is needed; the invoked constructor is parameterless.
		void* intPtr = null;
		// Constructs the allocated object natively. The return value is unused, and any native
		// failure arrives in the out exception.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
		// Converts a native constructor failure into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes over an existing native object without constructing it; the parameterless constructor
	/// also ends up here right after allocation.
	/// </summary>
	public Vector4Converter(nint pointer)
		: base(pointer)
	{
	}
}
