/*
 * Holds the native method pointer for the generic RemoveRange of Mirror's SortedListExtensions,
 * which the static constructor finds once by name and signature.
 */
using System;
using Il2CppInterop.Runtime;

namespace Mirror
{
    #nullable enable

    public static class SortedListExtensions
	{
		
		/// <summary>
		/// Keeps one static Pointer for each pair of type arguments T and U.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_RemoveRange_Public_Static_Void_SortedList_2_T_U_Int32_0<T, U>
		{
			internal static IntPtr Pointer;
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_RemoveRange_Public_Static_Void_SortedList_2_T_U_Int32_0;

		static SortedListExtensions()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "SortedListExtensions");
			// Matched by name together with its return and parameter type names, where the
			// SortedList parameter stays open over T and U.
			NativeMethodInfoPtr_RemoveRange_Public_Static_Void_SortedList_2_T_U_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RemoveRange", "System.Void", "System.Collections.Generic.SortedList`2[T,U]", "System.Int32");
		}
	}
}
