/*
 * Binds the native static class GizmosExtensions in Core.dll by caching a handle for each of its
 * nine native methods; only DrawGizmos has a managed wrapper that calls through. C# runs the
 * static constructor before DrawGizmos is first used, so the handle it reads is resolved by then.
 * The wrapper passes its single argument as a native pointer and invokes that handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public static class GizmosExtensions
{
	static GizmosExtensions()
	{
		// The class pointer lives only in this local and is not stored in Il2CppClassPointerStore;
		// nothing after the static constructor reads it.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "", "GizmosExtensions");
		// Methods are matched by name, return type and the full ordered list of parameter type
		// names, so each string must equal the native signature exactly, including ref parameters
		// written with a trailing ampersand.
		NativeMethodInfoPtr_HandlesDrawArrow_Public_Static_Void_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HandlesDrawArrow", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single", "System.Single");
		NativeMethodInfoPtr_DebugDrawArrow_Public_Static_Void_Vector3_Vector3_Color_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DebugDrawArrow", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Color", "System.Single", "System.Single");
		NativeMethodInfoPtr_GetArrowDirs_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetArrowDirs", "System.Void", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3&", "UnityEngine.Vector3&", "UnityEngine.Vector3&");
		// Three entries share the name HandlesDrawWireBox, and only their parameter lists tell
		// them apart: BoxBounds or Bounds as the first parameter, and an Action`3 callback in
		// place of the width and IEnumerable`1 parameters. Generic type names must carry their
		// bracketed type arguments.
		NativeMethodInfoPtr_HandlesDrawWireBox_Public_Static_Void_BoxBounds_Color_Single_IEnumerable_1_BoxBounds_CompareFunction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HandlesDrawWireBox", "System.Void", "DorteFen.Core.Map.BoxBounds", "UnityEngine.Color", "System.Single", "System.Collections.Generic.IEnumerable`1[DorteFen.Core.Map.BoxBounds]", "UnityEngine.Rendering.CompareFunction");
		NativeMethodInfoPtr_HandlesDrawWireBox_Public_Static_Void_Bounds_Color_Single_IEnumerable_1_Bounds_CompareFunction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HandlesDrawWireBox", "System.Void", "UnityEngine.Bounds", "UnityEngine.Color", "System.Single", "System.Collections.Generic.IEnumerable`1[UnityEngine.Bounds]", "UnityEngine.Rendering.CompareFunction");
		NativeMethodInfoPtr_HandlesDrawWireBox_Private_Static_Void_Bounds_Color_Action_3_Vector3_Vector3_Boolean_CompareFunction_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "HandlesDrawWireBox", "System.Void", "UnityEngine.Bounds", "UnityEngine.Color", "System.Action`3[UnityEngine.Vector3,UnityEngine.Vector3,System.Boolean]", "UnityEngine.Rendering.CompareFunction");
		NativeMethodInfoPtr_DrawGizmos_Public_Static_Void_IAIVisionCheckSettings_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DrawGizmos", "System.Void", "DorteFen.Core.AI.IAIVisionCheckSettings");
		NativeMethodInfoPtr_DrawVisionArc_Public_Static_Void_Single_Single_Vector3_Vector3_Vector3_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DrawVisionArc", "System.Void", "System.Single", "System.Single", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Vector3", "UnityEngine.Color");
		NativeMethodInfoPtr_DrawPath_Public_Static_Void_IEnumerable_1_Vector3_Color_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DrawPath", "System.Void", "System.Collections.Generic.IEnumerable`1[UnityEngine.Vector3]", "UnityEngine.Color", "System.Int32");
	}

	[Il2CppInterop.Common.Attributes.CallerCount(15203)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DrawGizmos(this DorteFen.Core.AI.IAIVisionCheckSettings aiVisionCheckData)
	{
		nint num;
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)aiVisionCheckData);
		// The instance pointer is zero because the native method is static; the extension receiver
		// is simply its first argument. The returned pointer is not read because the method
		// returns void.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(GizmosExtensions.NativeMethodInfoPtr_DrawGizmos_Public_Static_Void_IAIVisionCheckSettings_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Each handle below is written once by the static constructor and is read-only after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HandlesDrawArrow_Public_Static_Void_Vector3_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DebugDrawArrow_Public_Static_Void_Vector3_Vector3_Color_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetArrowDirs_Private_Static_Void_Vector3_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlesDrawWireBox_Public_Static_Void_BoxBounds_Color_Single_IEnumerable_1_BoxBounds_CompareFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlesDrawWireBox_Public_Static_Void_Bounds_Color_Single_IEnumerable_1_Bounds_CompareFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandlesDrawWireBox_Private_Static_Void_Bounds_Color_Action_3_Vector3_Vector3_Boolean_CompareFunction_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Public_Static_Void_IAIVisionCheckSettings_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawVisionArc_Public_Static_Void_Single_Single_Vector3_Vector3_Vector3_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawPath_Public_Static_Void_IEnumerable_1_Vector3_Color_Int32_0;
}
