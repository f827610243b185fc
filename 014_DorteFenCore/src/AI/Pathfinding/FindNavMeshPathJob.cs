/*
 * Wraps a native pathfinding job struct so managed code can set its fields, run it and read them
 * back. The static constructor resolves the native class, runs its initializer and caches a
 * field-info pointer for each native field plus pointers for two methods. Each instance property
 * finds its field by adding the field's native offset to the boxed object's address. Scalar and
 * struct fields are read and written in place. The NativeArray and NativeList fields are returned
 * as newly boxed copies and have no setters. Execute runs the native method on the same boxed
 * memory, so values written through the setters beforehand are what it works on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Experimental.AI;
using @unsafe = System.Runtime.CompilerServices.Unsafe;
using System;
using System.Linq;
using UnityEngine.Rendering.HighDefinition;
using Unity.Collections;
using Unity.Jobs;
using Math = System.Math;

namespace DorteFen.Core.AI.Pathfinding
{
    /// <summary>
    /// Models a native value type held as a boxed object. Every property touches the box's memory,
    /// so two wrappers built over the same pointer share state.
    /// </summary>
    public sealed class FindNavMeshPathJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Each pointer is resolved once by field name in the static constructor. For instance
        /// fields it supplies the offset; for ITERATION_STEP_SIZE it supplies the static value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ITERATION_STEP_SIZE;
        private static readonly IntPtr NativeFieldInfoPtr_navMeshQuery;
        private static readonly IntPtr NativeFieldInfoPtr_polygonBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_pathBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_pathFlagsBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_resultPathLength;
        private static readonly IntPtr NativeFieldInfoPtr_resultPathStatus;
        private static readonly IntPtr NativeFieldInfoPtr_navMeshLinksBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_from;
        private static readonly IntPtr NativeFieldInfoPtr_to;
        private static readonly IntPtr NativeFieldInfoPtr_navMeshAreas;
        private static readonly IntPtr NativeFieldInfoPtr_maxPathLength;
        private static readonly IntPtr NativeFieldInfoPtr_maxIterations;
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WriteNavMeshLinksData_Private_Void_Int32_0;

        static FindNavMeshPathJob()
        {
            Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Pathfinding", "FindNavMeshPathJob");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr);
            // This field is static. Its getter reads it with the static accessor rather than
            // through an offset from an instance.
            NativeFieldInfoPtr_ITERATION_STEP_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, "ITERATION_STEP_SIZE");
            NativeFieldInfoPtr_navMeshQuery = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, "navMeshQuery");
            NativeFieldInfoPtr_polygonBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, "polygonBuffer");
            NativeFieldInfoPtr_pathBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, "pathBuffer");
            NativeFieldInfoPtr_pathFlagsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, "pathFlagsBuffer");
            NativeFieldInfoPtr_resultPathLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, "resultPathLength");
            NativeFieldInfoPtr_resultPathStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, "resultPathStatus");
            NativeFieldInfoPtr_navMeshLinksBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, "navMeshLinksBuffer");
            NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, "from");
            NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, "to");
            NativeFieldInfoPtr_navMeshAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, "navMeshAreas");
            NativeFieldInfoPtr_maxPathLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, "maxPathLength");
            NativeFieldInfoPtr_maxIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, "maxIterations");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, 100668719);
            NativeMethodInfoPtr_WriteNavMeshLinksData_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr, 100668720);
        }
        public unsafe static int ITERATION_STEP_SIZE
        {
            get
            {
                int result;
                // Copies the value from the class's static storage into the local, so no object
                // pointer is involved.
                IL2CPP.il2cpp_field_static_get_value(FindNavMeshPathJob.NativeFieldInfoPtr_ITERATION_STEP_SIZE, (void*)(&result));
                return result;
            }
        }

        public unsafe NavMeshQuery navMeshQuery
        {
            get
            {
                // The field address is the boxed object's base pointer plus the field's offset.
                // For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_navMeshQuery));
                // Dereferencing copies the whole struct out, so changes to the returned
                // NavMeshQuery do not reach the job until it is assigned back through the setter.
                return *(NavMeshQuery*)fieldAddress;
            }
            set
            {
                *(NavMeshQuery*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_navMeshQuery)) = value;
            }
        }

        public unsafe NativeArray<PolygonId> polygonBuffer
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_polygonBuffer));
                // il2cpp_value_box copies the field's bytes into a new boxed object, so the
                // returned wrapper is a snapshot of the NativeArray struct. The data it points to
                // is the same buffer, but the job's own field cannot be replaced through this
                // wrapper.
                return new NativeArray<PolygonId>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<PolygonId>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe NativeArray<NavMeshLocation> pathBuffer
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_pathBuffer));
                // Same boxing copy as polygonBuffer, with NavMeshLocation elements.
                return new NativeArray<NavMeshLocation>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<NavMeshLocation>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe NativeArray<EStraightPathFlags> pathFlagsBuffer
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_pathFlagsBuffer));
                // Same boxing copy, with path flag elements.
                return new NativeArray<EStraightPathFlags>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<EStraightPathFlags>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe NativeArray<int> resultPathLength
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_resultPathLength));
                // Same boxing copy. Element reads go to the shared buffer, so they show whatever
                // the native side stored there.
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe NativeArray<PathQueryStatus> resultPathStatus
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_resultPathStatus));
                // Same boxing copy, with PathQueryStatus elements.
                return new NativeArray<PathQueryStatus>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<PathQueryStatus>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe NativeList<CustomNavMeshPathHandler.CustomNavMeshLinkData> navMeshLinksBuffer
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_navMeshLinksBuffer));
                // Boxed the same way. The element type is nested in CustomNavMeshPathHandler.
                return new NativeList<CustomNavMeshPathHandler.CustomNavMeshLinkData>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<CustomNavMeshPathHandler.CustomNavMeshLinkData>>.NativeClassPtr, fieldAddress));
            }
        }

        public unsafe NavMeshLocation from
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_from));
                // Returns a copy of the NavMeshLocation. Mutating the copy leaves the job
                // unchanged.
                return *(NavMeshLocation*)fieldAddress;
            }
            set
            {
                *(NavMeshLocation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_from)) = value;
            }
        }

        public unsafe NavMeshLocation to
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_to));
                // Returns a copy, like from.
                return *(NavMeshLocation*)fieldAddress;
            }
            set
            {
                *(NavMeshLocation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_to)) = value;
            }
        }

        public unsafe int navMeshAreas
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_navMeshAreas));
                // A plain int read in place. The native code decides how it is interpreted.
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_navMeshAreas)) = value;
            }
        }

        public unsafe int maxPathLength
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_maxPathLength));
                // Read in place. Any limit it places on the path is applied in native code.
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_maxPathLength)) = value;
            }
        }

        public unsafe int maxIterations
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_maxIterations));
                // Read in place, like maxPathLength.
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FindNavMeshPathJob.NativeFieldInfoPtr_maxIterations)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 604870, XrefRangeEnd = 604877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Execute()
        {
            // The result is discarded. The call is made for its check that this wrapper holds a
            // native pointer before anything else runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passes the address of the struct data inside the box as the instance. The native
            // method therefore reads and writes the same memory the properties use. The argument
            // array is null because Execute takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(FindNavMeshPathJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            // Rethrows any native failure before the caller reads fields that may be only partly
            // written.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing boxed native instance without allocating or copying it.
        /// </summary>
        public FindNavMeshPathJob(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native class instead of wrapping one. Its inputs
        /// must be written through the setters before Execute can see them.
        /// </summary>
        public FindNavMeshPathJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindNavMeshPathJob>.NativeClassPtr))
        {
        }
    }
}
