/*
 * Exposes managed entry points for the generic two-dimensional array helpers of the native
 * PathfindingUtils class and calls them through the IL2CPP runtime. The static constructor first
 * looks up the native class and the open generic method handles by name and signature. Then, for
 * each element type T that is used, a nested cache class closes the matching open method over T
 * once and stores the result. Each wrapper turns its arguments into raw pointers, invokes the
 * closed method as a static call, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;

namespace DorteFen.Antarctic.Map.Generation.GridPathfinding;

public static class PathfindingUtils
{
    private static readonly nint NativeMethodInfoPtr_GetClosestPointOnPath_Public_Static_Vector2Int_List_1_Vector2Int_Vector2Int_byref_Int32_Single_Single_0;
    /// <summary>
    /// These are handles to the open generic definitions, and they can only be invoked after a
    /// nested cache class closes them over a concrete T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Clone2DArray_Public_Static_Il2CppObjectBase_Il2CppObjectBase_0;
    private static readonly nint NativeMethodInfoPtr_Copy2DArrayTo_Public_Static_Void_Il2CppObjectBase_Il2CppObjectBase_0;
    private static readonly nint NativeMethodInfoPtr_Copy2DArrayFrom_Public_Static_Void_Il2CppObjectBase_Il2CppObjectBase_0;

    /// <summary>
    /// One closed copy of this class exists per T, so its Pointer initializer runs once per element
    /// type, on first use, and later calls with the same T reuse it.
    /// </summary>
    private static class MethodInfoStoreGeneric_Clone2DArray_Public_Static_Il2CppObjectBase_Il2CppObjectBase_0<T>
    {
        /// <summary>
        /// Turns the open method handle into a reflection object and calls MakeGenericMethod with
        /// the runtime Type for T, taken from T's registered class pointer. It then converts the
        /// result back to a method handle. Reading the outer field here forces the PathfindingUtils
        /// static constructor to run first, so the open handle is already set.
        /// </summary>
        public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Clone2DArray_Public_Static_Il2CppObjectBase_Il2CppObjectBase_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 812762, RefRangeEnd = 812764, XrefRangeStart = 812759, XrefRangeEnd = 812762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase Clone2DArray<T>(this Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase arr)
    {
        // The array wrapper is reduced to its native object pointer, which is the form
        // il2cpp_runtime_invoke takes.
        var ptrToObjCache0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arr);
        var __args = stackalloc nint[1] { ptrToObjCache0 };
        // A zero instance pointer marks a static call, and exc receives any exception raised on
        // the native side.
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Clone2DArray_Public_Static_Il2CppObjectBase_Il2CppObjectBase_0<T>.Pointer, (nint)0, (void**)__args, out var exc);
        // Throws a managed exception when exc is set, so a failed clone never reaches the wrapping
        // step below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned native array pointer in a managed interop object.
        return Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase.WrapNativeGenericArrayPointer(__result0);
    }

    private static class MethodInfoStoreGeneric_Copy2DArrayTo_Public_Static_Void_Il2CppObjectBase_Il2CppObjectBase_0<T>
    {
        public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Copy2DArrayTo_Public_Static_Void_Il2CppObjectBase_Il2CppObjectBase_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 812766, RefRangeEnd = 812768, XrefRangeStart = 812764, XrefRangeEnd = 812766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Copy2DArrayTo<T>(this Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase arr, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase destination)
    {
        var ptrToObjCache0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arr);
        var ptrToObjCache1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(destination);
        // The argument order matches the native signature: arr first, then destination.
        var __args = stackalloc nint[2] { ptrToObjCache0, ptrToObjCache1 };
        // The returned pointer is ignored because the native method returns void, so only the
        // exception slot matters.
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Copy2DArrayTo_Public_Static_Void_Il2CppObjectBase_Il2CppObjectBase_0<T>.Pointer, (nint)0, (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static class MethodInfoStoreGeneric_Copy2DArrayFrom_Public_Static_Void_Il2CppObjectBase_Il2CppObjectBase_0<T>
    {
        public static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Copy2DArrayFrom_Public_Static_Void_Il2CppObjectBase_Il2CppObjectBase_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 812770, RefRangeEnd = 812772, XrefRangeStart = 812768, XrefRangeEnd = 812770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void Copy2DArrayFrom<T>(this Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase arr, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase source)
    {
        var ptrToObjCache0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(arr);
        var ptrToObjCache1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(source);
        // arr and source are passed in that order, matching the native parameter list.
        var __args = stackalloc nint[2] { ptrToObjCache0, ptrToObjCache1 };
        var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Copy2DArrayFrom_Public_Static_Void_Il2CppObjectBase_Il2CppObjectBase_0<T>.Pointer, (nint)0, (void**)__args, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static PathfindingUtils()
    {
        // Looks up the native class by assembly, namespace and name, and every handle below
        // depends on this pointer.
        IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.Generation.GridPathfinding", "PathfindingUtils");
        NativeMethodInfoPtr_GetClosestPointOnPath_Public_Static_Vector2Int_List_1_Vector2Int_Vector2Int_byref_Int32_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetClosestPointOnPath", "UnityEngine.Vector2Int", "System.Collections.Generic.List`1[UnityEngine.Vector2Int]", "UnityEngine.Vector2Int", "System.Int32&", "System.Single", "System.Single");
        // The true flag asks for a generic method match, so the signature strings use the open
        // element type T[,] rather than a concrete one.
        NativeMethodInfoPtr_Clone2DArray_Public_Static_Il2CppObjectBase_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "Clone2DArray", "T[,]", "T[,]");
        NativeMethodInfoPtr_Copy2DArrayTo_Public_Static_Void_Il2CppObjectBase_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "Copy2DArrayTo", "System.Void", "T[,]", "T[,]");
        NativeMethodInfoPtr_Copy2DArrayFrom_Public_Static_Void_Il2CppObjectBase_Il2CppObjectBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, true, "Copy2DArrayFrom", "System.Void", "T[,]", "T[,]");
    }
}
