/*
 * Gives managed code access to the static fields and methods of a native terrain helper class. The
 * static constructor finds the class and runs its class initializer. It then resolves two
 * static-field handles, plus seven method handles matched by name, return type and full parameter
 * list. The instancedTerrains and navMeshPath properties read and write those static fields
 * through il2cpp_field_static_get_value and il2cpp_field_static_set_value. When reading, a
 * non-zero pointer is wrapped through the object pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.AI;

namespace DorteFen.Antarctic.Map;

/// <summary>
/// Holds handles into the native static class, resolved in the static constructor.
/// </summary>
public static class TerrainModifier
{
	/// <summary>
	/// Handle to the static field holding a Dictionary keyed by Terrain with TerrainData values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_instancedTerrains;

	/// <summary>
	/// Handle to the static field holding a single NavMeshPath object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_navMeshPath;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetTerrainData_Private_Static_Boolean_Terrain_byref_TerrainData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyTerrainHeight_Public_Static_Void_Terrain_BoxCollider_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ModifyTerrainLayerOnPath_Public_Static_Boolean_Terrain_Int32_Vector3_Vector3_Single_Ease_0;

	private static readonly IntPtr NativeMethodInfoPtr_WorldToTerrainPosition_Public_Static_Vector3_Terrain_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTerrainHeightAtWorldSpacePosition_Public_Static_Single_Terrain_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TerrainToWorldPosition_Private_Static_Vector3_TerrainData_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TerrainContainsPosition_Private_Static_Boolean_Terrain_Vector3_0;

	public static unsafe Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Terrain, UnityEngine.TerrainData> instancedTerrains
	{
		get
		{
			IntPtr dest = default(IntPtr);
			// The static field's pointer is copied into a local variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instancedTerrains, &dest);
			// A zero pointer becomes null. Otherwise the pool returns a Dictionary<Terrain,
			// TerrainData> wrapper for that pointer.
			return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UnityEngine.Terrain, UnityEngine.TerrainData>>(dest);
		}
		set
		{
			// Stores the wrapper's native pointer into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instancedTerrains, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe NavMeshPath navMeshPath
	{
		get
		{
			IntPtr dest = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_navMeshPath, &dest);
			// A zero pointer becomes null. Otherwise the pool returns a NavMeshPath wrapper for
			// that pointer.
			return (dest == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NavMeshPath>(dest);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_navMeshPath, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before the first access to any static member, including the properties declared above
	/// it, so the handles are set before those properties use them.
	/// </summary>
	static TerrainModifier()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "TerrainModifier");
		// Initializes the native class so its static fields hold their initial values before they
		// are read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_instancedTerrains = IL2CPP.GetIl2CppField(classPtr, "instancedTerrains");
		NativeFieldInfoPtr_navMeshPath = IL2CPP.GetIl2CppField(classPtr, "navMeshPath");
		// The trailing & in UnityEngine.TerrainData& marks a by-reference parameter, and it must
		// be present for the lookup to match that signature.
		NativeMethodInfoPtr_TryGetTerrainData_Private_Static_Boolean_Terrain_byref_TerrainData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryGetTerrainData", "System.Boolean", "UnityEngine.Terrain", "UnityEngine.TerrainData&");
		NativeMethodInfoPtr_ModifyTerrainHeight_Public_Static_Void_Terrain_BoxCollider_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ModifyTerrainHeight", "System.Void", "UnityEngine.Terrain", "UnityEngine.BoxCollider", "System.Int32");
		// The last parameter is DG.Tweening.Ease from the DOTween library, so that type name has
		// to appear exactly as written for the method to be found.
		NativeMethodInfoPtr_ModifyTerrainLayerOnPath_Public_Static_Boolean_Terrain_Int32_Vector3_Vector3_Single_Ease_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ModifyTerrainLayerOnPath", "System.Boolean", "UnityEngine.Terrain", "System.Int32", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "DG.Tweening.Ease");
		NativeMethodInfoPtr_WorldToTerrainPosition_Public_Static_Vector3_Terrain_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WorldToTerrainPosition", "UnityEngine.Vector3", "UnityEngine.Terrain", "UnityEngine.Vector3");
		NativeMethodInfoPtr_GetTerrainHeightAtWorldSpacePosition_Public_Static_Single_Terrain_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetTerrainHeightAtWorldSpacePosition", "System.Single", "UnityEngine.Terrain", "UnityEngine.Vector3");
		// TerrainToWorldPosition takes a TerrainData and two Single values rather than a Terrain,
		// so its signature string lists those three types.
		NativeMethodInfoPtr_TerrainToWorldPosition_Private_Static_Vector3_TerrainData_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TerrainToWorldPosition", "UnityEngine.Vector3", "UnityEngine.TerrainData", "System.Single", "System.Single");
		NativeMethodInfoPtr_TerrainContainsPosition_Private_Static_Boolean_Terrain_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TerrainContainsPosition", "System.Boolean", "UnityEngine.Terrain", "UnityEngine.Vector3");
	}
}
