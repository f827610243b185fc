/*
 * Resolves native handles for the two static methods GetNumberOfConnetions and
 * GetConnetionDirections on the native ConnectionDirectionFlagExtensions class. The static
 * constructor runs once, the first time the class is touched, and matches each method by name,
 * return type and full parameter type names.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace DorteFen.Antarctic.Map.Generation;

public static class ConnectionDirectionFlagExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_GetNumberOfConnetions_Public_Static_Int32_EConnectionDirectionFlag_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetConnetionDirections_Public_Static_Void_EConnectionDirectionFlag_List_1_Vector2Int_0;

	static ConnectionDirectionFlagExtensions()
	{
		// The class is found by assembly, namespace and class name, and both method lookups below
		// use this pointer.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.Generation", "ConnectionDirectionFlagExtensions");
		NativeMethodInfoPtr_GetNumberOfConnetions_Public_Static_Int32_EConnectionDirectionFlag_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetNumberOfConnetions", "System.Int32", "DorteFen.Antarctic.Map.Generation.EConnectionDirectionFlag");
		// The generic parameter is written in the runtime's own form,
		// List`1[UnityEngine.Vector2Int], so the signature string must use that spelling to match.
		NativeMethodInfoPtr_GetConnetionDirections_Public_Static_Void_EConnectionDirectionFlag_List_1_Vector2Int_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetConnetionDirections", "System.Void", "DorteFen.Antarctic.Map.Generation.EConnectionDirectionFlag", "System.Collections.Generic.List`1[UnityEngine.Vector2Int]");
	}
}
