/*
 * Binds this managed type to a native IL2CPP class and stores method-info pointers for two of its
 * static methods, looked up by metadata token. The static constructor fills the class pointer
 * first, since the class init and both lookups read it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Core.Systems.Navigation3D;

public abstract class NavigationUtils : Il2CppSystem.Object
{
	/// <summary>
	/// Set once in the static constructor and read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PositionToIndex_Public_Static_Int32_Int32_Int32_Int32_int3_0;

	private static readonly nint NativeMethodInfoPtr_IndexToPosition_Public_Static_int3_Int32_int3_0;

	static NavigationUtils()
	{
		Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Navigation3D", "NavigationUtils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr);
		NativeMethodInfoPtr_PositionToIndex_Public_Static_Int32_Int32_Int32_Int32_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664566);
		NativeMethodInfoPtr_IndexToPosition_Public_Static_int3_Int32_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavigationUtils>.NativeClassPtr, 100664567);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer rather than creating a new one.
	/// </summary>
	public NavigationUtils(nint pointer)
		: base(pointer)
	{
	}
}
