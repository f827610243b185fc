/*
 * Exposes a native IL2CPP static utility class to managed code. The static constructor finds the
 * class in Core.dll, runs its class initializer and caches one method-info pointer per native
 * method, looked up by metadata token. The CLR runs that constructor before the first static
 * member is used, so the pointers are ready when GetAgentTypeId runs. GetAgentTypeId converts its
 * string argument, calls the native static method, rethrows any native exception as a managed one
 * and unboxes the returned int.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using UnityEngine.Experimental.AI;
using Unity.Collections;
using Unity.Jobs;
using Math = System.Math;

namespace DorteFen.Core.AI.Pathfinding
{
    /// <summary>
    /// Abstract, so managed code reaches it only through its static member or by wrapping an
    /// existing native pointer.
    /// </summary>
    public abstract class CustomNavMeshUtils : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Perp2D_Public_Static_Single_Vector3_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Swap_Public_Static_Void_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAgentTypeId_Public_Static_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RetracePortals_Public_Static_Int32_NavMeshQuery_Int32_Int32_NativeSlice_1_PolygonId_Int32_Vector3_byref_NativeArray_1_NavMeshLocation_byref_NativeArray_1_EStraightPathFlags_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindStraightPath_Public_Static_PathQueryStatus_NavMeshQuery_Vector3_Vector3_NativeSlice_1_PolygonId_Int32_byref_NativeArray_1_NavMeshLocation_byref_NativeArray_1_EStraightPathFlags_byref_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_SegmentSegmentCPA_Public_Static_Boolean_byref_float3_byref_float3_float3_float3_float3_float3_0;

        static CustomNavMeshUtils()
        {
            // Stores the native class pointer in the shared per-type store, which every lookup
            // below and every later invoke reads.
            Il2CppClassPointerStore<CustomNavMeshUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Pathfinding", "CustomNavMeshUtils");
            // Runs the native static initializer before any method pointer is used, so native
            // static state exists for the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomNavMeshUtils>.NativeClassPtr);
            NativeMethodInfoPtr_Perp2D_Public_Static_Single_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomNavMeshUtils>.NativeClassPtr, 100668713);
            NativeMethodInfoPtr_Swap_Public_Static_Void_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomNavMeshUtils>.NativeClassPtr, 100668714);
            NativeMethodInfoPtr_GetAgentTypeId_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomNavMeshUtils>.NativeClassPtr, 100668715);
            NativeMethodInfoPtr_RetracePortals_Public_Static_Int32_NavMeshQuery_Int32_Int32_NativeSlice_1_PolygonId_Int32_Vector3_byref_NativeArray_1_NavMeshLocation_byref_NativeArray_1_EStraightPathFlags_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomNavMeshUtils>.NativeClassPtr, 100668716);
            NativeMethodInfoPtr_FindStraightPath_Public_Static_PathQueryStatus_NavMeshQuery_Vector3_Vector3_NativeSlice_1_PolygonId_Int32_byref_NativeArray_1_NavMeshLocation_byref_NativeArray_1_EStraightPathFlags_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomNavMeshUtils>.NativeClassPtr, 100668717);
            NativeMethodInfoPtr_SegmentSegmentCPA_Public_Static_Boolean_byref_float3_byref_float3_float3_float3_float3_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomNavMeshUtils>.NativeClassPtr, 100668718);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604781, XrefRangeEnd = 604795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int GetAgentTypeId(string agentName)
        {
            IntPtr exception;
            // A single argument slot on the stack. It holds a native string pointer, not the
            // managed string, and lasts only for this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(agentName);
            // The instance argument is IntPtr.Zero because the target method is static.
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(CustomNavMeshUtils.NativeMethodInfoPtr_GetAgentTypeId_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception before the
            // return value is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed Int32. Unboxing gives a pointer to its payload,
            // which is then read as an int.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(returned));
        }
        /// <summary>
        /// Wraps an already existing native object. No native allocation happens here.
        /// </summary>
        public CustomNavMeshUtils(IntPtr pointer) : base(pointer)
        {
        }
    }
}
