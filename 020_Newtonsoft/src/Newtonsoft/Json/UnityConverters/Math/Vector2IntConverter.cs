/*
 * Wraps the runtime's Vector2IntConverter class, a PartialConverter over Vector2Int, so managed
 * code can create and hold its native instances. Static setup finds the native class by assembly,
 * namespace and class name, then looks up three method handles on it by token: ReadValue,
 * WriteJsonProperties and the constructor. Creating an instance with no arguments allocates a
 * native object, binds this wrapper to it and then runs the native constructor. Passing a pointer
 * binds to an existing object instead.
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

public class Vector2IntConverter : PartialConverter<Vector2Int>
{
	private static readonly nint NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Vector2Int_String_JsonReader_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Vector2Int_JsonSerializer_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Vector2IntConverter()
	{
		// The resolved class pointer is shared through the generic store, and every lookup after
		// it depends on this value being set.
		Il2CppClassPointerStore<Vector2IntConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Math", "Vector2IntConverter");
		// Initializes the native class before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Vector2IntConverter>.NativeClassPtr);
		NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Vector2Int_String_JsonReader_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntConverter>.NativeClassPtr, 100663444);
		NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Vector2Int_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntConverter>.NativeClassPtr, 100663445);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Vector2IntConverter>.NativeClassPtr, 100663446);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401600, XrefRangeEnd = 1401603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector2IntConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Vector2IntConverter>.NativeClassPtr))
	{
		// No arguments are passed because the constructor being invoked is parameterless.
		void* intPtr = null;
		// Runs the native constructor on the freshly allocated object. Any exception it throws is
		// returned through the out variable and not raised here.
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
		// Surfaces any native constructor failure as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to a native object that already exists; nothing is run on the native side.
	/// </summary>
	public Vector2IntConverter(nint pointer)
		: base(pointer)
	{
	}
}
