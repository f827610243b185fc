/*
 * Resolves a native static generic method, ToByteArray, on a static class so that managed code can
 * reach it through a stored method handle.
 */
using System;
using Il2CppInterop.Runtime;

namespace DorteFen.Antarctic.DissonanceExtensions;

public static class StructureExtensions
{
	/// <summary>
	/// Each closed generic type has its own static Pointer, giving every type argument T a separate
	/// slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_T_Il2CppStructArray_1_Byte_0<T>
	{
		internal static IntPtr Pointer;
	}

	private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_T_Il2CppStructArray_1_Byte_0;

	static StructureExtensions()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("AntarcticDissonanceExtensions.dll", "DorteFen.Antarctic.DissonanceExtensions", "StructureExtensions");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// true marks the method as generic; it matches by name, return type, and the parameter
		// types T and byte array.
		NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_T_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "ToByteArray", "System.Byte[]", "T", "System.Byte[]");
	}
}
