/*
 * Wraps a handle to an engine navigation-mesh query object and forwards queries on it to native
 * entry points through IL2CPP. The static constructor runs first. It finds and initializes the
 * IL2CPP class, records field and method info pointers, and binds internal calls to delegate
 * fields. Each public static method takes the raw query pointer explicitly, while the instance
 * overloads supply the struct's own m_NavMeshQuery. Calls whose native entry points take structs
 * by address go through private _Injected bridges, which pin their ref and out arguments with
 * fixed and hand the addresses to the bound delegates; the MoveLocations pair passes the caller's
 * pointers straight through.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.AI;

namespace UnityEngine.Experimental.AI
{
    [StructLayout(LayoutKind.Explicit)]
    public partial struct NavMeshQuery
    {
        /// <summary>
        /// Field info pointer for the native m_NavMeshQuery field, looked up by name in the static
        /// constructor once the class pointer is known.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_NavMeshQuery;
        /// <summary>
        /// This and the following method info pointers are filled by metadata token in the static
        /// constructor; each name spells out visibility, return and parameter types, so same-named
        /// entries such as the two IsValid forms get distinct fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NavMeshWorld_Allocator_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_IntPtr_NavMeshWorld_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Destroy_Private_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginFindPath_Public_PathQueryStatus_NavMeshLocation_NavMeshLocation_Int32_NativeArray_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFindPath_Public_PathQueryStatus_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndFindPath_Public_PathQueryStatus_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPathResult_Public_Int32_NativeSlice_1_PolygonId_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginFindPath_Private_Static_PathQueryStatus_IntPtr_NavMeshLocation_NavMeshLocation_Int32_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateFindPath_Private_Static_PathQueryStatus_IntPtr_Int32_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndFindPath_Private_Static_PathQueryStatus_IntPtr_byref_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPathResult_Private_Static_Int32_IntPtr_ptr_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidPolygon_Private_Static_Boolean_IntPtr_PolygonId_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_PolygonId_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_NavMeshLocation_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetClosestPointOnPoly_Private_Static_PathQueryStatus_IntPtr_PolygonId_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateLocation_Public_NavMeshLocation_Vector3_PolygonId_0;
        private static readonly IntPtr NativeMethodInfoPtr_MapLocation_Private_Static_NavMeshLocation_IntPtr_Vector3_Vector3_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MapLocation_Public_NavMeshLocation_Vector3_Vector3_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPortalPoints_Private_Static_Boolean_IntPtr_PolygonId_PolygonId_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPortalPoints_Public_Boolean_PolygonId_PolygonId_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_PolygonLocalToWorldMatrix_Private_Static_Matrix4x4_IntPtr_PolygonId_0;
        private static readonly IntPtr NativeMethodInfoPtr_PolygonLocalToWorldMatrix_Public_Matrix4x4_PolygonId_0;
        private static readonly IntPtr NativeMethodInfoPtr_PolygonWorldToLocalMatrix_Private_Static_Matrix4x4_IntPtr_PolygonId_0;
        private static readonly IntPtr NativeMethodInfoPtr_PolygonWorldToLocalMatrix_Public_Matrix4x4_PolygonId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPolygonType_Private_Static_NavMeshPolyTypes_IntPtr_PolygonId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPolygonType_Public_NavMeshPolyTypes_PolygonId_0;
        /// <summary>
        /// These _Injected entries mirror the methods above, with their struct parameters marked
        /// byref in the name, the same by-address convention the delegate bridges further down use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Create_Injected_Private_Static_IntPtr_byref_NavMeshWorld_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_BeginFindPath_Injected_Private_Static_PathQueryStatus_IntPtr_byref_NavMeshLocation_byref_NavMeshLocation_Int32_ptr_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValidPolygon_Injected_Private_Static_Boolean_IntPtr_byref_PolygonId_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetClosestPointOnPoly_Injected_Private_Static_PathQueryStatus_IntPtr_byref_PolygonId_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_MapLocation_Injected_Private_Static_Void_IntPtr_byref_Vector3_byref_Vector3_Int32_Int32_byref_NavMeshLocation_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPortalPoints_Injected_Private_Static_Boolean_IntPtr_byref_PolygonId_byref_PolygonId_byref_Vector3_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_PolygonLocalToWorldMatrix_Injected_Private_Static_Void_IntPtr_byref_PolygonId_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_PolygonWorldToLocalMatrix_Injected_Private_Static_Void_IntPtr_byref_PolygonId_byref_Matrix4x4_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPolygonType_Injected_Private_Static_NavMeshPolyTypes_IntPtr_byref_PolygonId_0;

        /// <summary>
        /// The whole struct is this one pointer at offset zero, so its size and layout equal a
        /// native pointer. A default NavMeshQuery holds IntPtr.Zero, and the instance methods here
        /// pass it on unchanged with no check before it reaches native code.
        /// </summary>
        [FieldOffset(0)]
        public IntPtr m_NavMeshQuery;

        /// <summary>
        /// polygon arrives as a by-value copy, and the bridge pins that copy, so the caller's own
        /// PolygonId is never exposed by address; the native int result is returned as is.
        /// </summary>
        public static int GetAgentTypeIdForPolygon(IntPtr navMeshQuery, PolygonId polygon)
        {
            return GetAgentTypeIdForPolygon_Injected(navMeshQuery, ref polygon);
        }

        /// <summary>
        /// Instance form: supplies this struct's handle to the static overload, which does all the
        /// work.
        /// </summary>
        public int GetAgentTypeIdForPolygon(PolygonId polygon)
        {
            return GetAgentTypeIdForPolygon(m_NavMeshQuery, polygon);
        }

        /// <summary>
        /// Both arguments are by-value copies, so the native side reads pinned copies and cannot
        /// change the caller's position or polygon; the bool comes straight from the native call.
        /// </summary>
        public static bool IsPositionInPolygon(IntPtr navMeshQuery, Vector3 position, PolygonId polygon)
        {
            return IsPositionInPolygon_Injected(navMeshQuery, ref position, ref polygon);
        }

        /// <summary>
        /// Batch move with one area mask per entry. The three pointers are cast to IntPtr and given
        /// to the bound internal call without pinning or bounds checks, so keeping that memory
        /// fixed during the call and sizing each buffer for count entries is left to the caller.
        /// </summary>
        public static unsafe void MoveLocations(IntPtr navMeshQuery, void* locations, void* targets, void* areaMasks, int count)
        {
            MoveLocationsDelegateField(navMeshQuery, (IntPtr)locations, (IntPtr)targets, (IntPtr)areaMasks, count);
        }

        /// <summary>
        /// Same pass-through as MoveLocations, but a single areaMask applies to the whole batch
        /// instead of a per-entry mask buffer; count comes before areaMask here, and the delegate
        /// signature must keep that order or the two ints are swapped.
        /// </summary>
        public static unsafe void MoveLocationsInSameAreas(IntPtr navMeshQuery, void* locations, void* targets, int count, int areaMask)
        {
            MoveLocationsInSameAreasDelegateField(navMeshQuery, (IntPtr)locations, (IntPtr)targets, count, areaMask);
        }

        /// <summary>
        /// Returns the moved location by value: location and target are local copies pinned by the
        /// bridge, and the native result is written into result through an out parameter.
        /// </summary>
        public static NavMeshLocation MoveLocation(IntPtr navMeshQuery, NavMeshLocation location, Vector3 target, int areaMask)
        {
            // Left unassigned here; the bridge sets it to default before pinning it, so it is
            // defined on return even if the native call writes nothing.
            NavMeshLocation result;
            MoveLocation_Injected(navMeshQuery, ref location, ref target, areaMask, out result);
            return result;
        }

        /// <summary>
        /// When areaMask is left out it defaults to -1 (all areas), as in the engine.
        /// </summary>
        public NavMeshLocation MoveLocation(NavMeshLocation location, Vector3 target, [Optional, DefaultParameterValue(-1)] int areaMask)
        {
            // Forwards this struct's handle to the static overload; areaMask, whether passed or
            // defaulted, reaches native code unchanged.
            return MoveLocation(m_NavMeshQuery, location, target, areaMask);
        }

        /// <summary>
        /// start and targetPosition go to native code by address via the bridge. costs and path are
        /// the caller's raw buffers, forwarded untouched, and maxPath is passed as a plain int; no
        /// check here ties the size of path to maxPath. hit and pathCount come back through pinned
        /// out slots.
        /// </summary>
        public static unsafe PathQueryStatus Raycast(IntPtr navMeshQuery, NavMeshLocation start, Vector3 targetPosition, int areaMask, void* costs, out UnityEngine.AI.NavMeshHit hit, void* path, out int pathCount, int maxPath)
        {
            return Raycast_Injected(navMeshQuery, ref start, ref targetPosition, areaMask, costs, out hit, path, out pathCount, maxPath);
        }

        /// <summary>
        /// Fills caller buffers for one polygon. verts, neighbors and edgeIndices are forwarded as
        /// plain addresses, with maxVerts and maxNei as the only limits passed along. The counts
        /// come back in vertCount and neighborsCount, which the bridge starts at zero.
        /// </summary>
        public static unsafe PathQueryStatus GetEdgesAndNeighbors(IntPtr navMeshQuery, PolygonId node, int maxVerts, int maxNei, void* verts, void* neighbors, void* edgeIndices, out int vertCount, out int neighborsCount)
        {
            return GetEdgesAndNeighbors_Injected(navMeshQuery, ref node, maxVerts, maxNei, verts, neighbors, edgeIndices, out vertCount, out neighborsCount);
        }

        /// <summary>
        /// Runs before any static member of the struct is used, so every delegate field is bound
        /// before a bridge can call it. Order matters: the class pointer must be stored and
        /// initialized before the field and method lookups, which take it as their first argument.
        /// </summary>
        static NavMeshQuery()
        {
            // Finds the IL2CPP class by assembly, namespace and type name, and caches it in the
            // per-type pointer store that every following lookup reads.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UnityEngine.AIModule.dll", "UnityEngine.Experimental.AI", "NavMeshQuery");
            // Runs the native class's static initialization so it is ready before its members are
            // looked up or called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr);
            // The field is found by name, whereas the methods below are found by metadata token.
            NativeFieldInfoPtr_m_NavMeshQuery = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, "m_NavMeshQuery");
            // The tokens are consecutive, one per method info field. The lookup gets only the
            // class pointer and the number, so swapping two tokens would bind a field to a
            // different method than its name describes, with no error.
            NativeMethodInfoPtr__ctor_Public_Void_NavMeshWorld_Allocator_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_Create_Private_Static_IntPtr_NavMeshWorld_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_Destroy_Private_Static_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_BeginFindPath_Public_PathQueryStatus_NavMeshLocation_NavMeshLocation_Int32_NativeArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_UpdateFindPath_Public_PathQueryStatus_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_EndFindPath_Public_PathQueryStatus_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_GetPathResult_Public_Int32_NativeSlice_1_PolygonId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_BeginFindPath_Private_Static_PathQueryStatus_IntPtr_NavMeshLocation_NavMeshLocation_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_UpdateFindPath_Private_Static_PathQueryStatus_IntPtr_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_EndFindPath_Private_Static_PathQueryStatus_IntPtr_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_GetPathResult_Private_Static_Int32_IntPtr_ptr_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_IsValidPolygon_Private_Static_Boolean_IntPtr_PolygonId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_IsValid_Public_Boolean_PolygonId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_IsValid_Public_Boolean_NavMeshLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_GetClosestPointOnPoly_Private_Static_PathQueryStatus_IntPtr_PolygonId_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_CreateLocation_Public_NavMeshLocation_Vector3_PolygonId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_MapLocation_Private_Static_NavMeshLocation_IntPtr_Vector3_Vector3_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_MapLocation_Public_NavMeshLocation_Vector3_Vector3_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_GetPortalPoints_Private_Static_Boolean_IntPtr_PolygonId_PolygonId_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663328);
            NativeMethodInfoPtr_GetPortalPoints_Public_Boolean_PolygonId_PolygonId_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_PolygonLocalToWorldMatrix_Private_Static_Matrix4x4_IntPtr_PolygonId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663330);
            NativeMethodInfoPtr_PolygonLocalToWorldMatrix_Public_Matrix4x4_PolygonId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_PolygonWorldToLocalMatrix_Private_Static_Matrix4x4_IntPtr_PolygonId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_PolygonWorldToLocalMatrix_Public_Matrix4x4_PolygonId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_GetPolygonType_Private_Static_NavMeshPolyTypes_IntPtr_PolygonId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr_GetPolygonType_Public_NavMeshPolyTypes_PolygonId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663335);
            NativeMethodInfoPtr_Create_Injected_Private_Static_IntPtr_byref_NavMeshWorld_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663336);
            NativeMethodInfoPtr_BeginFindPath_Injected_Private_Static_PathQueryStatus_IntPtr_byref_NavMeshLocation_byref_NavMeshLocation_Int32_ptr_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_IsValidPolygon_Injected_Private_Static_Boolean_IntPtr_byref_PolygonId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_GetClosestPointOnPoly_Injected_Private_Static_PathQueryStatus_IntPtr_byref_PolygonId_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_MapLocation_Injected_Private_Static_Void_IntPtr_byref_Vector3_byref_Vector3_Int32_Int32_byref_NavMeshLocation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr_GetPortalPoints_Injected_Private_Static_Boolean_IntPtr_byref_PolygonId_byref_PolygonId_byref_Vector3_byref_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663341);
            NativeMethodInfoPtr_PolygonLocalToWorldMatrix_Injected_Private_Static_Void_IntPtr_byref_PolygonId_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663342);
            NativeMethodInfoPtr_PolygonWorldToLocalMatrix_Injected_Private_Static_Void_IntPtr_byref_PolygonId_byref_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663343);
            NativeMethodInfoPtr_GetPolygonType_Injected_Private_Static_NavMeshPolyTypes_IntPtr_byref_PolygonId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NavMeshQuery>.NativeClassPtr, 100663344);
            // Internal calls are bound by their fully qualified native name. The delegate type
            // given here fixes the argument layout of every later call through
            // MoveLocationsDelegateField.
            MoveLocationsDelegateField = Il2CppInterop.Runtime.IL2CPP.ResolveICall<MoveLocationsDelegate>("UnityEngine.Experimental.AI.NavMeshQuery::MoveLocations");
            MoveLocationsInSameAreasDelegateField = Il2CppInterop.Runtime.IL2CPP.ResolveICall<MoveLocationsInSameAreasDelegate>("UnityEngine.Experimental.AI.NavMeshQuery::MoveLocationsInSameAreas");
            // The _Injected entry points take struct arguments by reference. The bridges below
            // take them with ref and pass their addresses, matching the [In] IntPtr parameters.
            GetAgentTypeIdForPolygon_InjectedDelegateField = Il2CppInterop.Runtime.IL2CPP.ResolveICall<GetAgentTypeIdForPolygon_InjectedDelegate>("UnityEngine.Experimental.AI.NavMeshQuery::GetAgentTypeIdForPolygon_Injected");
            IsPositionInPolygon_InjectedDelegateField = Il2CppInterop.Runtime.IL2CPP.ResolveICall<IsPositionInPolygon_InjectedDelegate>("UnityEngine.Experimental.AI.NavMeshQuery::IsPositionInPolygon_Injected");
            MoveLocation_InjectedDelegateField = Il2CppInterop.Runtime.IL2CPP.ResolveICall<MoveLocation_InjectedDelegate>("UnityEngine.Experimental.AI.NavMeshQuery::MoveLocation_Injected");
            Raycast_InjectedDelegateField = Il2CppInterop.Runtime.IL2CPP.ResolveICall<Raycast_InjectedDelegate>("UnityEngine.Experimental.AI.NavMeshQuery::Raycast_Injected");
            GetEdgesAndNeighbors_InjectedDelegateField = Il2CppInterop.Runtime.IL2CPP.ResolveICall<GetEdgesAndNeighbors_InjectedDelegate>("UnityEngine.Experimental.AI.NavMeshQuery::GetEdgesAndNeighbors_Injected");
        }

        /// <summary>
        /// Delegate shapes for the bound internal calls: pointer and by-reference arguments all
        /// travel as IntPtr, and every one takes the raw query handle first.
        /// </summary>
        private delegate void MoveLocationsDelegate(IntPtr navMeshQuery, IntPtr locations, IntPtr targets, IntPtr areaMasks, int count);
        private delegate void MoveLocationsInSameAreasDelegate(IntPtr navMeshQuery, IntPtr locations, IntPtr targets, int count, int areaMask);
        /// <summary>
        /// [In] marks addresses the native side reads. [Out] on the MoveLocation, Raycast and
        /// GetEdgesAndNeighbors shapes marks slots it fills, matching the out parameters of their
        /// bridges.
        /// </summary>
        private delegate int GetAgentTypeIdForPolygon_InjectedDelegate(IntPtr navMeshQuery, [In] IntPtr polygon);
        private delegate bool IsPositionInPolygon_InjectedDelegate(IntPtr navMeshQuery, [In] IntPtr position, [In] IntPtr polygon);
        private delegate void MoveLocation_InjectedDelegate(IntPtr navMeshQuery, [In] IntPtr location, [In] IntPtr target, int areaMask, [Out] IntPtr ret);
        /// <summary>
        /// costs and path carry no direction attribute; they are the caller's raw buffers, passed
        /// on as addresses.
        /// </summary>
        private delegate PathQueryStatus Raycast_InjectedDelegate(IntPtr navMeshQuery, [In] IntPtr start, [In] IntPtr targetPosition, int areaMask, IntPtr costs, [Out] IntPtr hit, IntPtr path, [Out] IntPtr pathCount, int maxPath);
        private delegate PathQueryStatus GetEdgesAndNeighbors_InjectedDelegate(IntPtr navMeshQuery, [In] IntPtr node, int maxVerts, int maxNei, IntPtr verts, IntPtr neighbors, IntPtr edgeIndices, [Out] IntPtr vertCount, [Out] IntPtr neighborsCount);

        /// <summary>
        /// Pins polygon so its address stays valid for the whole native call; the pin is released
        /// when the return statement completes.
        /// </summary>
        private static unsafe int GetAgentTypeIdForPolygon_Injected(IntPtr navMeshQuery, ref PolygonId polygon)
        {
            fixed (PolygonId* p = &polygon)
                return GetAgentTypeIdForPolygon_InjectedDelegateField(navMeshQuery, (IntPtr)p);
        }

        /// <summary>
        /// Nested fixed statements pin position and polygon together, so both addresses stay stable
        /// while the native call reads them.
        /// </summary>
        private static unsafe bool IsPositionInPolygon_Injected(IntPtr navMeshQuery, ref Vector3 position, ref PolygonId polygon)
        {
            fixed (Vector3* v = &position)
            fixed (PolygonId* p = &polygon)
                return IsPositionInPolygon_InjectedDelegateField(navMeshQuery, (IntPtr)v, (IntPtr)p);
        }

        /// <summary>
        /// Pins both inputs and the output slot together; the native call writes the resulting
        /// location straight into ret.
        /// </summary>
        private static unsafe void MoveLocation_Injected(IntPtr navMeshQuery, ref NavMeshLocation location, ref Vector3 target, int areaMask, out NavMeshLocation ret)
        {
            // C# needs an out variable assigned before its address is taken, and this leaves a
            // default location in ret if nothing is written.
            ret = default;
            fixed (NavMeshLocation* l = &location)
            fixed (Vector3* t = &target)
            fixed (NavMeshLocation* r = &ret)
                MoveLocation_InjectedDelegateField(navMeshQuery, (IntPtr)l, (IntPtr)t, areaMask, (IntPtr)r);
        }

        /// <summary>
        /// Four values are pinned: start and targetPosition as inputs, hit and pathCount as
        /// outputs. costs and path are already unmanaged pointers, so they are only cast to IntPtr.
        /// </summary>
        private static unsafe PathQueryStatus Raycast_Injected(IntPtr navMeshQuery, ref NavMeshLocation start, ref Vector3 targetPosition, int areaMask, void* costs, out UnityEngine.AI.NavMeshHit hit, void* path, out int pathCount, int maxPath)
        {
            // Both outs are cleared first so they can be pinned; a caller that reads pathCount
            // without checking the returned status sees 0 if the native side wrote nothing.
            hit = default;
            pathCount = 0;
            fixed (NavMeshLocation* s = &start)
            fixed (Vector3* t = &targetPosition)
            fixed (UnityEngine.AI.NavMeshHit* h = &hit)
            fixed (int* c = &pathCount)
                return Raycast_InjectedDelegateField(navMeshQuery, (IntPtr)s, (IntPtr)t, areaMask, (IntPtr)costs, (IntPtr)h, (IntPtr)path, (IntPtr)c, maxPath);
        }

        /// <summary>
        /// Same pattern as the raycast bridge: node is pinned as an input, vertCount and
        /// neighborsCount as output slots, and the three buffer pointers are cast through
        /// unchanged.
        /// </summary>
        private static unsafe PathQueryStatus GetEdgesAndNeighbors_Injected(IntPtr navMeshQuery, ref PolygonId node, int maxVerts, int maxNei, void* verts, void* neighbors, void* edgeIndices, out int vertCount, out int neighborsCount)
        {
            // Zeroing both counts meets the definite-assignment rule for taking their addresses,
            // so a call that writes nothing leaves vertCount = 0 and neighborsCount = 0.
            vertCount = 0;
            neighborsCount = 0;
            fixed (PolygonId* n = &node)
            fixed (int* v = &vertCount)
            fixed (int* c = &neighborsCount)
                return GetEdgesAndNeighbors_InjectedDelegateField(navMeshQuery, (IntPtr)n, maxVerts, maxNei, (IntPtr)verts, (IntPtr)neighbors, (IntPtr)edgeIndices, (IntPtr)v, (IntPtr)c);
        }

        /// <summary>
        /// Bound once in the static constructor and read-only afterwards, so all callers share the
        /// same delegates; the bridges and the two batch methods invoke them directly.
        /// </summary>
        private static readonly MoveLocationsDelegate MoveLocationsDelegateField;
        private static readonly MoveLocationsInSameAreasDelegate MoveLocationsInSameAreasDelegateField;
        private static readonly GetAgentTypeIdForPolygon_InjectedDelegate GetAgentTypeIdForPolygon_InjectedDelegateField;
        private static readonly IsPositionInPolygon_InjectedDelegate IsPositionInPolygon_InjectedDelegateField;
        private static readonly MoveLocation_InjectedDelegate MoveLocation_InjectedDelegateField;
        private static readonly Raycast_InjectedDelegate Raycast_InjectedDelegateField;
        private static readonly GetEdgesAndNeighbors_InjectedDelegate GetEdgesAndNeighbors_InjectedDelegateField;
    }
}
