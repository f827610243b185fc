/*
 * Exposes the runtime's Vector2Converter class, a PartialConverter over Vector2, as a managed
 * wrapper whose instances refer to native objects. The static constructor resolves the native
 * class and caches handles to its ReadValue, WriteJsonProperties and constructor methods. The
 * parameterless constructor allocates a native object and runs the native constructor through its
 * cached handle, while the pointer constructor only wraps an object that already exists.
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

public class Vector2Converter : PartialConverter<Vector2>
{
	private static readonly nint NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Vector2_String_JsonReader_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Vector2_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Vector2Converter()
	{
		// The class pointer has to be stored first, because the class init and each token lookup
		// below take it as their argument.
		Il2CppClassPointerStore<Vector2Converter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Math", "Vector2Converter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2Converter>.NativeClassPtr);
		NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Vector2_String_JsonReader_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Converter>.NativeClassPtr, 100663441);
		NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Vector2_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Converter>.NativeClassPtr, 100663442);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2Converter>.NativeClassPtr, 100663443);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401587, XrefRangeEnd = 1401590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2Converter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2Converter>.NativeClassPtr))
	{
		// Null stands for an empty argument list, since the native constructor takes no
		// parameters.
		void* intPtr = null;
		// The native constructor returns nothing, so its result is dropped; a failure comes back
		// only through the out exception.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
		// Rethrows a native exception as a managed one, so a failed construction is not silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor also goes through here after allocating.
	/// </summary>
	public Vector2Converter(nint pointer)
		: base(pointer)
	{
	}
}
