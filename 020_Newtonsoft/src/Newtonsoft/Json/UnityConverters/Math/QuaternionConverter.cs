/*
 * Wraps a Quaternion JSON converter that lives in the IL2CPP runtime so managed code can create or
 * refer to it. The static constructor resolves the native class and its method handles once,
 * before any instance is built. The parameterless constructor allocates a native object and runs
 * its native constructor, while the pointer constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Newtonsoft.Json.UnityConverters.Math;

public class QuaternionConverter : PartialConverter<Quaternion>
{
	private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Quaternion_String_JsonReader_JsonSerializer_0;

	private static readonly IntPtr NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Quaternion_JsonSerializer_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static QuaternionConverter()
	{
		Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Math", "QuaternionConverter");
		// Class initialization runs before the method lookups and any allocation, so native static
		// state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr);
		NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Quaternion_String_JsonReader_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr, 100663432);
		NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Quaternion_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr, 100663434);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401510, XrefRangeEnd = 1401513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QuaternionConverter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaternionConverter>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		void** ptr2 = null;
		// The native constructor takes no arguments, so a null argument array is passed, and any
		// native exception comes back through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor again.
	/// </summary>
	public QuaternionConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
