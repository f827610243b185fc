using System;

namespace DorteFen.Antarctic.DissonanceExtensions;

/// <summary>
/// Holds native method pointers for a generic helper that turns a value into a byte array.
/// </summary>
public static class StructureExtensions
{
	/// <summary>
	/// One pointer slot per type argument, since each generic instantiation has its own native
	/// method.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_T_Il2CppStructArray_1_Byte_0<T>
	{
		internal static IntPtr Pointer;
	}

	private static readonly IntPtr NativeMethodInfoPtr_ToByteArray_Public_Static_Il2CppStructArray_1_Byte_T_Il2CppStructArray_1_Byte_0;
}
