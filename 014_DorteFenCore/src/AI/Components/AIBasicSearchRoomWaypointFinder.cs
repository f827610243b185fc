/*
 * Gives managed code access to a native Unity component class and its three nested classes, which
 * hold their state and code in the IL2CPP runtime. Each static constructor resolves the native
 * class, then looks up field handles by name and method handles by token, and stores them in
 * static fields. Every method then goes through the same steps: check the object pointer, pack any
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception, and
 * unbox or wrap the result. Each field property adds the field's runtime offset to the object
 * pointer and reads or writes memory there. Reference fields are written through the GC write
 * barrier, and non-zero pointers are wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace DorteFen.Core.AI.Components
{
    /// <summary>
    /// Managed proxy for the native component: an instance holds only a pointer to the native
    /// object, and every property and method below reads or runs native state through that pointer.
    /// It keeps no managed copy, so values seen here are always the live native ones at the time of
    /// the call.
    /// </summary>
    public class AIBasicSearchRoomWaypointFinder : MonoBehaviour
    {
        /// <summary>
        /// Opaque native field handles, set once in the static constructor and never changed. They
        /// are only used with il2cpp_field_get_offset to find where each field sits inside a native
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_searchLayers;
        private static readonly IntPtr NativeFieldInfoPtr_minHotspotSpacing;
        private static readonly IntPtr NativeFieldInfoPtr_hotspotMergeDistance;
        private static readonly IntPtr NativeFieldInfoPtr_minNormalizedIntensity;
        private static readonly IntPtr NativeFieldInfoPtr_sortIntensityWeight;
        private static readonly IntPtr NativeFieldInfoPtr_sortDistanceWeight;
        private static readonly IntPtr NativeFieldInfoPtr_hotspotsBuffer;
        private static readonly IntPtr NativeFieldInfoPtr_sortingComparer;
        /// <summary>
        /// Native method handles, each resolved from the class by token rather than by name. Each
        /// is later passed to il2cpp_runtime_invoke together with the object pointer and the
        /// argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MinWaypointIntensity_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_RoomController_HeatmapController_0;
        private static readonly IntPtr NativeMethodInfoPtr_FindWaypoints_Public_Virtual_Final_New_IEnumerator_RoomController_HeatmapController_List_1_Vector3_SharedFloat_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalLayerWeight_Protected_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before any member of the type is first used. The class pointer must be stored
        /// first, because the class-init call and every field and method lookup after it take that
        /// pointer as input.
        /// </summary>
        static AIBasicSearchRoomWaypointFinder()
        {
            // Finds the native class by assembly file name, namespace and type name. All three
            // must match the native metadata exactly for the later lookups to resolve against the
            // right class.
            Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Components", "AIBasicSearchRoomWaypointFinder");
            // Runs the native class's static initialisation now, so native static state is ready
            // before any instance method is invoked through the handles below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr);
            // Field lookups are by exact native field name. Renaming a managed property does not
            // affect them, but the string must stay equal to the native name.
            NativeFieldInfoPtr_searchLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, "searchLayers");
            NativeFieldInfoPtr_minHotspotSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, "minHotspotSpacing");
            NativeFieldInfoPtr_hotspotMergeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, "hotspotMergeDistance");
            NativeFieldInfoPtr_minNormalizedIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, "minNormalizedIntensity");
            NativeFieldInfoPtr_sortIntensityWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, "sortIntensityWeight");
            NativeFieldInfoPtr_sortDistanceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, "sortDistanceWeight");
            NativeFieldInfoPtr_hotspotsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, "hotspotsBuffer");
            NativeFieldInfoPtr_sortingComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, "sortingComparer");
            // Method handles come from metadata tokens, so overloads and the getter are told apart
            // by token rather than by name or signature text.
            NativeMethodInfoPtr_get_MinWaypointIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, 100668787);
            NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, 100668788);
            NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_RoomController_HeatmapController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, 100668789);
            NativeMethodInfoPtr_FindWaypoints_Public_Virtual_Final_New_IEnumerator_RoomController_HeatmapController_List_1_Vector3_SharedFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, 100668790);
            NativeMethodInfoPtr_GetTotalLayerWeight_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, 100668791);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, 100668792);
        }

        /// <summary>
        /// Read-only float computed natively on each access. The getter invokes the stored handle
        /// directly on this object and returns a fresh value every time; nothing is cached on the
        /// managed side.
        /// </summary>
        public unsafe float MinWaypointIntensity
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605530, XrefRangeEnd = 605531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This first call only validates that the wrapper still has a native pointer,
                // throwing if it does not; its return value is discarded and the pointer is
                // fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The null argument pointer means the native getter takes no parameters. The out
                // parameter receives any native exception instead of letting it cross into managed
                // code.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinWaypointIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Must come before the unbox: if the native call threw, the returned pointer is
                // not a valid boxed float, and this line throws a managed exception wrapping the
                // native one first.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back boxed. il2cpp_object_unbox yields the address of
                // the payload, which is read as a 4-byte float.
                return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
            }
        }

        /// <summary>
        /// Runs the native Awake on this object with no arguments. Native exceptions are rethrown
        /// as managed ones after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605531, XrefRangeEnd = 605543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike the other methods here, this one first asks il2cpp_object_get_virtual_method
            // for the implementation that matches this object's actual native class. A native
            // subclass's override is therefore the one that runs.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native code whether this finder can work with the given room and heatmap
        /// controller, and returns its boolean answer. Either argument may be null; it is then
        /// passed to native code as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(45)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe bool IsValid(global::DorteFen.Core.Map.RoomController activeRoom, global::DorteFen.Core.Systems.Heatmaps.HeatmapController heatmapController)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack buffer of two pointers laid out in the native parameter order. It exists only
            // for the duration of this call and must not be kept.
            IntPtr* NativeParams = stackalloc IntPtr[2];
            // The plain conversion, not the NotNull one, is used for arguments, so a null managed
            // argument becomes IntPtr.Zero rather than throwing here.
            NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(activeRoom);
            NativeParams[1] = IL2CPP.Il2CppObjectBaseToPtr(heatmapController);
            // The stored handle is invoked as resolved, without the per-object virtual lookup that
            // Awake performs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_RoomController_HeatmapController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed native bool is unboxed and its first byte is read as a C# bool.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Starts the native waypoint search and returns its enumerator wrapped for managed use.
        /// The nested iterator class below has fields named after these same four parameters,
        /// together with a state integer and a current value, so the returned object carries the
        /// arguments into later MoveNext steps.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605543, XrefRangeEnd = 605552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Il2CppSystem.Collections.IEnumerator FindWaypoints(global::DorteFen.Core.Map.RoomController activeRoom, global::DorteFen.Core.Systems.Heatmaps.HeatmapController heatmapController, Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> outWaypoints, global::BehaviorDesigner.Runtime.SharedFloat maxIntensity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Four argument slots, filled in the exact order of the native signature. Swapping two
            // entries would hand native code objects of the wrong type.
            IntPtr* NativeParams = stackalloc IntPtr[4];
            NativeParams[0] = IL2CPP.Il2CppObjectBaseToPtr(activeRoom);
            NativeParams[1] = IL2CPP.Il2CppObjectBaseToPtr(heatmapController);
            // Only the pointer to the native list is passed, so the native code and the caller
            // share the same list object. Any items the native code adds are visible through the
            // caller's wrapper.
            NativeParams[2] = IL2CPP.Il2CppObjectBaseToPtr(outWaypoints);
            NativeParams[3] = IL2CPP.Il2CppObjectBaseToPtr(maxIntensity);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindWaypoints_Public_Virtual_Final_New_IEnumerator_RoomController_HeatmapController_List_1_Vector3_SharedFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)NativeParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result maps to null. Otherwise the pool returns a managed wrapper for that
            // native pointer.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
        }

        /// <summary>
        /// Calls the native method with no arguments and returns its float result unboxed. Nothing
        /// is computed on the managed side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605552, XrefRangeEnd = 605553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetTotalLayerWeight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalLayerWeight_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)(IL2CPP.il2cpp_object_unbox(ret));
        }

        /// <summary>
        /// Creates a new native instance. The chained pointer constructor first allocates raw
        /// native memory with il2cpp_object_new, and only after that does the body run the native
        /// parameterless constructor on it; the allocation must come first so that this has a
        /// pointer to invoke on.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605553, XrefRangeEnd = 605554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AIBasicSearchRoomWaypointFinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr))
        {
            // Runs the native constructor body on the freshly allocated object. If it throws, the
            // next line rethrows, and the allocated object is left only partly constructed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code. The pool and the
        /// allocating constructor above both rely on this form.
        /// </summary>
        public AIBasicSearchRoomWaypointFinder(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native array of layer entries. Reading it returns a wrapper over the same native array,
        /// so element changes made through the wrapper affect the component directly.
        /// </summary>
        public unsafe Il2CppReferenceArray<global::DorteFen.Core.AI.Components.AIBasicSearchRoomWaypointFinder.SearchLayer> searchLayers
        {
            get
            {
                // Field address = native object pointer + field offset. The offset is queried from
                // the runtime on each access rather than being cached.
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_searchLayers));
                // The field holds a pointer to the native array. Zero is returned as null;
                // anything else is wrapped through the pool.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::DorteFen.Core.AI.Components.AIBasicSearchRoomWaypointFinder.SearchLayer>>(*(IntPtr*) ptr);
            }
            set
            {
                // Resolves the target pointer once, throwing if this wrapper has no native object.
                System.IntPtr NativeFieldTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);

                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field (NativeFieldTarget, (System.IntPtr) ((byte*) (long) NativeFieldTarget + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_searchLayers)), IL2CPP.Il2CppObjectBaseToPtr (value));
            }
        }

        /// <summary>
        /// Plain float stored inline in the native object. It is read and written as raw 4 bytes at
        /// its offset; no write barrier is needed because it holds no reference.
        /// </summary>
        public unsafe float minHotspotSpacing
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minHotspotSpacing));
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minHotspotSpacing))) = value;
            }
        }

        /// <summary>
        /// Inline float in native memory, accessed the same way as minHotspotSpacing.
        /// </summary>
        public unsafe float hotspotMergeDistance
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotspotMergeDistance));
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotspotMergeDistance))) = value;
            }
        }

        /// <summary>
        /// Inline float read and written directly. The setter accepts any float, with no range
        /// check on this side.
        /// </summary>
        public unsafe float minNormalizedIntensity
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minNormalizedIntensity));
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minNormalizedIntensity))) = value;
            }
        }

        /// <summary>
        /// Inline float on the finder itself. It lives at a different address from the
        /// HotspotSortComparer field of the same name, so writing one through these wrappers leaves
        /// the other unchanged.
        /// </summary>
        public unsafe float sortIntensityWeight
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortIntensityWeight));
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortIntensityWeight))) = value;
            }
        }

        /// <summary>
        /// Inline float, separate in memory from HotspotSortComparer.sortDistanceWeight in the same
        /// way as the intensity weight above.
        /// </summary>
        public unsafe float sortDistanceWeight
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortDistanceWeight));
                return *(float*) (void*) ptr;
            }
            set
            {
                *(float*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortDistanceWeight))) = value;
            }
        }

        /// <summary>
        /// Reference to a native list of HeatmapHotspot values. The getter returns a wrapper over
        /// the same list, not a snapshot, so the contents seen can change between reads.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<global::DorteFen.Core.Systems.Heatmaps.HeatmapHotspot> hotspotsBuffer
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotspotsBuffer));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::DorteFen.Core.Systems.Heatmaps.HeatmapHotspot>>(*(IntPtr*) ptr);
            }
            set
            {
                System.IntPtr NativeFieldTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);

                IL2CPP.il2cpp_gc_wbarrier_set_field (NativeFieldTarget, (System.IntPtr) ((byte*) (long) NativeFieldTarget + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_hotspotsBuffer)), IL2CPP.Il2CppObjectBaseToPtr (value));
            }
        }

        /// <summary>
        /// Reference to the nested comparer instance held by the finder. The setter replaces the
        /// pointer through the write barrier, and assigning null clears it.
        /// </summary>
        public unsafe global::DorteFen.Core.AI.Components.AIBasicSearchRoomWaypointFinder.HotspotSortComparer sortingComparer
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingComparer));
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DorteFen.Core.AI.Components.AIBasicSearchRoomWaypointFinder.HotspotSortComparer>(*(IntPtr*) ptr);
            }
            set
            {
                System.IntPtr NativeFieldTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);

                IL2CPP.il2cpp_gc_wbarrier_set_field (NativeFieldTarget, (System.IntPtr) ((byte*) (long) NativeFieldTarget + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_sortingComparer)), IL2CPP.Il2CppObjectBaseToPtr (value));
            }
        }

        /// <summary>
        /// Native entry that pairs a heatmap layer enum value with a float weight. The finder holds
        /// these in its searchLayers array.
        /// </summary>
        [Serializable]
        public class SearchLayer : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_heatmapLayer;
            private static readonly IntPtr NativeFieldInfoPtr_weight;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static SearchLayer()
            {
                // Resolved as a nested type of the outer class, so it depends on the outer class
                // pointer already being stored when this runs.
                Il2CppClassPointerStore<SearchLayer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, "SearchLayer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchLayer>.NativeClassPtr);
                NativeFieldInfoPtr_heatmapLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchLayer>.NativeClassPtr, "heatmapLayer");
                NativeFieldInfoPtr_weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SearchLayer>.NativeClassPtr, "weight");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchLayer>.NativeClassPtr, 100668793);
            }

            /// <summary>
            /// Allocates a new native SearchLayer and then runs its native constructor, in the same
            /// two steps as the outer class's parameterless constructor.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SearchLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchLayer>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native entry, such as an element taken from searchLayers, without
            /// running native code.
            /// </summary>
            public SearchLayer(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Enum stored inline. It is read and written with the size of the managed enum type,
            /// which has to match the native field's size for the bytes to line up.
            /// </summary>
            public unsafe global::DorteFen.Core.Systems.Heatmaps.EHeatmapLayer heatmapLayer
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatmapLayer));
                    return *(global::DorteFen.Core.Systems.Heatmaps.EHeatmapLayer*) (void*) ptr;
                }
                set
                {
                    *(global::DorteFen.Core.Systems.Heatmaps.EHeatmapLayer*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatmapLayer))) = value;
                }
            }

            /// <summary>
            /// Inline float weight for this layer. Writes through this property change the native
            /// entry in place.
            /// </summary>
            public unsafe float weight
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight));
                    return *(float*) (void*) ptr;
                }
                set
                {
                    *(float*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weight))) = value;
                }
            }
        }

        /// <summary>
        /// Native object that holds two float weights and a Vector3 position. This wrapper exposes
        /// only those three fields and a constructor that wraps an existing native object.
        /// </summary>
        public class HotspotSortComparer : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_sortIntensityWeight;
            private static readonly IntPtr NativeFieldInfoPtr_sortDistanceWeight;
            private static readonly IntPtr NativeFieldInfoPtr_monsterPosition;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetMonsterPosition_Public_Void_Vector3_0;
            private static readonly IntPtr NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_HeatmapHotspot_HeatmapHotspot_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetSortValue_Private_Int32_HeatmapHotspot_0;

            /// <summary>
            /// Resolves the nested comparer class from the outer class pointer, then runs its
            /// native class init before looking up its fields and method handles.
            /// </summary>
            static HotspotSortComparer()
            {
                Il2CppClassPointerStore<HotspotSortComparer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, "HotspotSortComparer");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HotspotSortComparer>.NativeClassPtr);
                NativeFieldInfoPtr_sortIntensityWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotSortComparer>.NativeClassPtr, "sortIntensityWeight");
                NativeFieldInfoPtr_sortDistanceWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotSortComparer>.NativeClassPtr, "sortDistanceWeight");
                NativeFieldInfoPtr_monsterPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HotspotSortComparer>.NativeClassPtr, "monsterPosition");
                NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotspotSortComparer>.NativeClassPtr, 100668794);
                NativeMethodInfoPtr_SetMonsterPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotspotSortComparer>.NativeClassPtr, 100668795);
                NativeMethodInfoPtr_Compare_Public_Virtual_Final_New_Int32_HeatmapHotspot_HeatmapHotspot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotspotSortComparer>.NativeClassPtr, 100668796);
                NativeMethodInfoPtr_GetSortValue_Private_Int32_HeatmapHotspot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HotspotSortComparer>.NativeClassPtr, 100668797);
            }

            /// <summary>
            /// The only constructor here wraps an existing native comparer, for example the one
            /// read from the finder's sortingComparer field.
            /// </summary>
            public HotspotSortComparer(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Inline float on the comparer, read and written at its field offset.
            /// </summary>
            public unsafe float sortIntensityWeight
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortIntensityWeight));
                    return *(float*) (void*) ptr;
                }
                set
                {
                    *(float*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortIntensityWeight))) = value;
                }
            }

            /// <summary>
            /// Inline float on the comparer, accessed the same way as sortIntensityWeight.
            /// </summary>
            public unsafe float sortDistanceWeight
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortDistanceWeight));
                    return *(float*) (void*) ptr;
                }
                set
                {
                    *(float*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortDistanceWeight))) = value;
                }
            }

            /// <summary>
            /// Vector3 stored inline by value. The getter returns a copy, so changing x, y or z on
            /// the returned struct does not write back; assign a whole Vector3 to change the native
            /// field.
            /// </summary>
            public unsafe global::UnityEngine.Vector3 monsterPosition
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterPosition));
                    return *(global::UnityEngine.Vector3*) (void*) ptr;
                }
                set
                {
                    *(global::UnityEngine.Vector3*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterPosition))) = value;
                }
            }
        }

        /// <summary>
        /// Wraps the native enumerator object nested in the finder class. Its fields hold a state
        /// integer, the current value, a back-reference to the finder, copies of FindWaypoints'
        /// four arguments, and values kept between steps. Each MoveNext call resumes native code
        /// that reads and updates those fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DorteFen.Core.AI.Components.AIBasicSearchRoomWaypointFinder+<FindWaypoints>d__12")]
        public sealed class _FindWaypoints_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's fields. The native names contain angle brackets and
            /// digits, and the managed property names replace those characters.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_activeRoom;
            private static readonly IntPtr NativeFieldInfoPtr_heatmapController;
            private static readonly IntPtr NativeFieldInfoPtr_outWaypoints;
            private static readonly IntPtr NativeFieldInfoPtr_maxIntensity;
            private static readonly IntPtr NativeFieldInfoPtr__totalWeight_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__minIntensity_5__3;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
            private static readonly IntPtr NativeFieldInfoPtr__layer_5__6;
            private static readonly IntPtr NativeFieldInfoPtr__startIndex_5__7;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap7;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Looks up the nested type by its exact native name, angle brackets included, before
            /// resolving its fields and methods.
            /// </summary>
            static _FindWaypoints_d__12()
            {
                Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIBasicSearchRoomWaypointFinder>.NativeClassPtr, "<FindWaypoints>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_activeRoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, "activeRoom");
                NativeFieldInfoPtr_heatmapController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, "heatmapController");
                NativeFieldInfoPtr_outWaypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, "outWaypoints");
                NativeFieldInfoPtr_maxIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, "maxIntensity");
                NativeFieldInfoPtr__totalWeight_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, "<totalWeight>5__2");
                NativeFieldInfoPtr__minIntensity_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, "<minIntensity>5__3");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, "<>7__wrap3");
                NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, "<>7__wrap4");
                NativeFieldInfoPtr__layer_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, "<layer>5__6");
                NativeFieldInfoPtr__startIndex_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, "<startIndex>5__7");
                NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, "<>7__wrap7");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, 100668798);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, 100668799);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, 100668800);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, 100668801);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, 100668802);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, 100668803);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindWaypoints_d__12>.NativeClassPtr, 100668804);
            }

            /// <summary>
            /// Invokes the native Dispose on this enumerator with no arguments and rethrows any
            /// native exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605437, XrefRangeEnd = 605444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step. Following the IEnumerator contract, true
            /// means a new current value is available, and false means the sequence has ended.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605444, XrefRangeEnd = 605522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invoked directly on the stored handle. The bool result is unboxed below only
                // after any native exception has been rethrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ret));
            }

            /// <summary>
            /// Invokes the native __m__Finally1 method with no arguments and rethrows any native
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605522, XrefRangeEnd = 605525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the enumerator's current value through the generic interface getter. The
            /// result is wrapped as a plain Il2CppSystem.Object, and null is returned when the
            /// pointer is zero.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(25)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Invokes the native Reset. Any exception it raises natively is rethrown here as a
            /// managed one.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 605525, XrefRangeEnd = 605530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic IEnumerator current value. It is fetched through its own native method
            /// handle and wrapped exactly like the generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(25)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator, such as the pointer that FindWaypoints returns.
            /// </summary>
            public _FindWaypoints_d__12(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw int state field, read and written in place. A write from managed code changes
            /// the native object immediately, with no validation.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*) (void*) ptr;
                }
                set
                {
                    *(int*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Current value as a reference. Writes go through the GC write barrier, and a zero
            /// pointer reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*) ptr);
                }
                set
                {
                    System.IntPtr NativeFieldTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field (NativeFieldTarget, (System.IntPtr) ((byte*) (long) NativeFieldTarget + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr (value));
                }
            }

            /// <summary>
            /// Back-reference to the finder that created this enumerator. It is wrapped as the
            /// outer managed type.
            /// </summary>
            public unsafe AIBasicSearchRoomWaypointFinder __4__this
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIBasicSearchRoomWaypointFinder>(*(IntPtr*) ptr);
                }
                set
                {
                    System.IntPtr NativeFieldTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field (NativeFieldTarget, (System.IntPtr) ((byte*) (long) NativeFieldTarget + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr (value));
                }
            }

            /// <summary>
            /// Copy of the activeRoom argument held by the enumerator; it is a reference to the
            /// same native room object.
            /// </summary>
            public unsafe global::DorteFen.Core.Map.RoomController activeRoom
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeRoom));
                    return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DorteFen.Core.Map.RoomController>(*(IntPtr*) ptr);
                }
                set
                {
                    System.IntPtr NativeFieldTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field (NativeFieldTarget, (System.IntPtr) ((byte*) (long) NativeFieldTarget + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_activeRoom)), IL2CPP.Il2CppObjectBaseToPtr (value));
                }
            }

            /// <summary>
            /// Stored heatmap controller argument. It points to the same native object the caller
            /// passed in.
            /// </summary>
            public unsafe global::DorteFen.Core.Systems.Heatmaps.HeatmapController heatmapController
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatmapController));
                    return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DorteFen.Core.Systems.Heatmaps.HeatmapController>(*(IntPtr*) ptr);
                }
                set
                {
                    System.IntPtr NativeFieldTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field (NativeFieldTarget, (System.IntPtr) ((byte*) (long) NativeFieldTarget + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_heatmapController)), IL2CPP.Il2CppObjectBaseToPtr (value));
                }
            }

            /// <summary>
            /// Stored output list argument. It is the same native list the caller passed, so
            /// changes made during MoveNext steps show up in the caller's list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3> outWaypoints
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outWaypoints));
                    return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::UnityEngine.Vector3>>(*(IntPtr*) ptr);
                }
                set
                {
                    System.IntPtr NativeFieldTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field (NativeFieldTarget, (System.IntPtr) ((byte*) (long) NativeFieldTarget + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_outWaypoints)), IL2CPP.Il2CppObjectBaseToPtr (value));
                }
            }

            /// <summary>
            /// Stored SharedFloat argument, held as a reference to the caller's native object.
            /// </summary>
            public unsafe global::BehaviorDesigner.Runtime.SharedFloat maxIntensity
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIntensity));
                    return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(*(IntPtr*) ptr);
                }
                set
                {
                    System.IntPtr NativeFieldTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field (NativeFieldTarget, (System.IntPtr) ((byte*) (long) NativeFieldTarget + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr_maxIntensity)), IL2CPP.Il2CppObjectBaseToPtr (value));
                }
            }

            /// <summary>
            /// Inline float kept between steps, accessed as raw 4 bytes at its offset.
            /// </summary>
            public unsafe float _totalWeight_5__2
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalWeight_5__2));
                    return *(float*) (void*) ptr;
                }
                set
                {
                    *(float*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalWeight_5__2))) = value;
                }
            }

            /// <summary>
            /// Second inline float kept across steps, read and written the same way.
            /// </summary>
            public unsafe float _minIntensity_5__3
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minIntensity_5__3));
                    return *(float*) (void*) ptr;
                }
                set
                {
                    *(float*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minIntensity_5__3))) = value;
                }
            }

            /// <summary>
            /// Reference to a native array of SearchLayer entries held by the enumerator. Reads
            /// wrap the same native array, not a copy.
            /// </summary>
            public unsafe Il2CppReferenceArray<global::DorteFen.Core.AI.Components.AIBasicSearchRoomWaypointFinder.SearchLayer> __7__wrap3
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                    return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<global::DorteFen.Core.AI.Components.AIBasicSearchRoomWaypointFinder.SearchLayer>>(*(IntPtr*) ptr);
                }
                set
                {
                    System.IntPtr NativeFieldTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field (NativeFieldTarget, (System.IntPtr) ((byte*) (long) NativeFieldTarget + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr (value));
                }
            }

            /// <summary>
            /// Inline int kept between steps, read and written in place.
            /// </summary>
            public unsafe int __7__wrap4
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                    return *(int*) (void*) ptr;
                }
                set
                {
                    *(int*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4))) = value;
                }
            }

            /// <summary>
            /// Reference to a single SearchLayer entry kept between steps. Zero reads back as null.
            /// </summary>
            public unsafe global::DorteFen.Core.AI.Components.AIBasicSearchRoomWaypointFinder.SearchLayer _layer_5__6
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__layer_5__6));
                    return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DorteFen.Core.AI.Components.AIBasicSearchRoomWaypointFinder.SearchLayer>(*(IntPtr*) ptr);
                }
                set
                {
                    System.IntPtr NativeFieldTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull (this);

                    IL2CPP.il2cpp_gc_wbarrier_set_field (NativeFieldTarget, (System.IntPtr) ((byte*) (long) NativeFieldTarget + IL2CPP.il2cpp_field_get_offset (NativeFieldInfoPtr__layer_5__6)), IL2CPP.Il2CppObjectBaseToPtr (value));
                }
            }

            /// <summary>
            /// Inline int kept across steps and read and written at its offset.
            /// </summary>
            public unsafe int _startIndex_5__7
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIndex_5__7));
                    return *(int*) (void*) ptr;
                }
                set
                {
                    *(int*) (void*) ((IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startIndex_5__7))) = value;
                }
            }

            /// <summary>
            /// List enumerator struct stored inline. The getter boxes the bytes at the field's
            /// address into a new native object, so the returned value is a separate copy:
            /// advancing it does not move the enumerator stored in the native object. There is no
            /// setter.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<global::DorteFen.Core.Map.BoxBounds>.Enumerator __7__wrap7
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) (long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7));
                    return new Il2CppSystem.Collections.Generic.List<global::DorteFen.Core.Map.BoxBounds>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<global::DorteFen.Core.Map.BoxBounds>.Enumerator>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
