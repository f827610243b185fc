/*
 * Gives managed code a handle on the runtime's Vector3Converter, a PartialConverter over Vector3.
 * When the class is first used, its native class pointer is resolved and stored, the class is
 * initialized, and handles for ReadValue, WriteJsonProperties and the constructor are fetched by
 * token. New instances are allocated natively and then constructed through the cached constructor
 * handle. The pointer overload adopts an existing native object without constructing it.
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

public class Vector3Converter : PartialConverter<Vector3>
{
	private static readonly nint NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Vector3_String_JsonReader_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Vector3_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Vector3Converter()
	{
		// Set before anything else here, since the init call and all three lookups read this
		// pointer.
		Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Math", "Vector3Converter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr);
		// The ReadValue and WriteJsonProperties handles are looked up here; the constructor handle
		// below is the one the parameterless constructor invokes.
		NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Vector3_String_JsonReader_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr, 100663447);
		NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Vector3_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr, 100663448);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr, 100663449);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401620, XrefRangeEnd = 1401623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3Converter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3Converter>.NativeClassPtr))
	{
		// A null argument array, matching the native constructor's empty parameter list.
		void* intPtr = null;
		// The result is discarded because constructors return nothing. The native exception, if
		// any, is captured in the out variable.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
		// Raises the captured native exception, if one was set, as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object. Used directly for objects handed over by the runtime, and
	/// by the parameterless constructor after allocation.
	/// </summary>
	public Vector3Converter(nint pointer)
		: base(pointer)
	{
	}
}
