/*
 * Looks up the native static methods GetAngle, which maps an EMapObjectRotation to a Single, and
 * GetRotationFromAngle, which maps a Single back to an EMapObjectRotation.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace DorteFen.Antarctic.Map.Generation;

/// <summary>
/// Declares handles for angle and rotation conversions, resolved in the static constructor.
/// </summary>
public static class MapObjectRotationExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_GetAngle_Public_Static_Single_EMapObjectRotation_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRotationFromAngle_Public_Static_EMapObjectRotation_Single_0;

	static MapObjectRotationExtensions()
	{
		// Both lookups use this class pointer, found by assembly, namespace and class name.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.Generation", "MapObjectRotationExtensions");
		// Return and parameter types are given as full type-name strings, so each lookup matches
		// only that exact signature.
		NativeMethodInfoPtr_GetAngle_Public_Static_Single_EMapObjectRotation_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAngle", "System.Single", "DorteFen.Antarctic.Map.Generation.EMapObjectRotation");
		NativeMethodInfoPtr_GetRotationFromAngle_Public_Static_EMapObjectRotation_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetRotationFromAngle", "DorteFen.Antarctic.Map.Generation.EMapObjectRotation", "System.Single");
	}
}
