/*
 * Mirrors the runtime's Vector3IntConverter, a PartialConverter over Vector3Int, as a managed
 * wrapper. On first use, the static constructor binds the native class, initializes it and caches
 * handles to its ReadValue, WriteJsonProperties and constructor methods. The parameterless
 * constructor first allocates a native instance and passes the pointer down to the base wrapper.
 * It then invokes the cached constructor and converts any native exception. The pointer
 * constructor skips allocation and construction and only wraps an existing instance.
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

public class Vector3IntConverter : PartialConverter<Vector3Int>
{
	private static readonly nint NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Vector3Int_String_JsonReader_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Vector3Int_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Vector3IntConverter()
	{
		// Each later lookup in this constructor takes this stored class pointer, so this
		// assignment must stay first.
		Il2CppClassPointerStore<Vector3IntConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Math", "Vector3IntConverter");
		// Ensures the native class is initialized before its method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector3IntConverter>.NativeClassPtr);
		NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Vector3Int_String_JsonReader_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntConverter>.NativeClassPtr, 100663450);
		NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Vector3Int_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntConverter>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector3IntConverter>.NativeClassPtr, 100663452);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401636, XrefRangeEnd = 1401639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3IntConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector3IntConverter>.NativeClassPtr))
	{
		// Passed as the argument array; a null pointer is enough because the constructor has no
		// parameters.
		void* intPtr = null;
		// Calls the native constructor on the newly allocated object and discards its empty return
		// value.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
		// A non-null captured exception is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a given native instance only; its native constructor is not called again.
	/// </summary>
	public Vector3IntConverter(nint pointer)
		: base(pointer)
	{
	}
}
