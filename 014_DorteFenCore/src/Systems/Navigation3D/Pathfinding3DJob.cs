/*
 * Wraps a native value-type job from Core.dll so managed code can read and write its fields and
 * call three of its methods through the IL2CPP runtime. The static constructor looks up the class
 * pointer once. It then resolves a handle for each field by name and for each method by metadata
 * token, and all later access goes through those cached handles. Field properties add a field
 * offset to the wrapped object's pointer and read or write raw memory. Method wrappers unbox the
 * object, pass arguments as pointers, invoke the method and turn any native exception into a
 * managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using Unity.Collections;

namespace DorteFen.Core.Systems.Navigation3D
{
    /// <summary>
    /// Each instance holds a pointer to a boxed native value, not the struct's bytes, so every
    /// member goes through that pointer and first converts the wrapper to it with the not-null
    /// helper.
    /// </summary>
    public sealed class Pathfinding3DJob : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Cached field handle, set once in the static constructor and read by the STRAIGHT getter;
        /// each NativeFieldInfoPtr field below follows the same pattern for the field it is named
        /// after.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_STRAIGHT;
        
        private static readonly IntPtr NativeFieldInfoPtr_DIAG;
        
        private static readonly IntPtr NativeFieldInfoPtr_DIAG_3D;
        
        private static readonly IntPtr NativeFieldInfoPtr_startPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_targetPos;
        
        private static readonly IntPtr NativeFieldInfoPtr_volumeSize;
        
        private static readonly IntPtr NativeFieldInfoPtr_maxCheckedNodes;
        
        private static readonly IntPtr NativeFieldInfoPtr_result;
        
        private static readonly IntPtr NativeFieldInfoPtr_navMap;
        
        private static readonly IntPtr NativeFieldInfoPtr_xyVolume;
        
        /// <summary>
        /// The long suffixes spell out the return and parameter types, so methods with the same
        /// name but different signatures would still get distinct handle fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_AlignPosition_Private_int3_int3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsPositionWalkable_Private_Boolean_Int32_Int32_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckNeighbours_Private_Void_NativeHashMap_2_Int32_PathNode_NativeHashMap_2_Int32_PathNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CalculateHCost_Private_Int32_int3_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetLowestFCostNodeIndex_Private_Int32_NativeHashMap_2_Int32_PathNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CheckPosition_Private_Void_byref_PathNode_int3_Int32_Int32_NativeHashMap_2_Int32_PathNode_NativeHashMap_2_Int32_PathNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_WritePath_Private_Void_PathNode_NativeHashMap_2_Int32_PathNode_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_IsPositionInsideMap_Private_Boolean_Int32_Int32_Int32_0;

        /// <summary>
        /// Runs once before the type is first used; the class pointer has to be stored and the
        /// class initialized before any lookup, because every lookup below takes that pointer.
        /// </summary>
        static Pathfinding3DJob()
        {
            // Finds the native class by assembly, namespace and type name and stores it where the
            // constructors, the generic store and the nested PathNode type read it; every later
            // lookup depends on this result.
            Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Navigation3D", "Pathfinding3DJob");
            // Runs the native class's static initializer so the static fields behind STRAIGHT,
            // DIAG and DIAG_3D hold their initialized values before anything reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr);
            NativeFieldInfoPtr_STRAIGHT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, "STRAIGHT");
            NativeFieldInfoPtr_DIAG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, "DIAG");
            NativeFieldInfoPtr_DIAG_3D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, "DIAG_3D");
            NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, "startPos");
            NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, "targetPos");
            NativeFieldInfoPtr_volumeSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, "volumeSize");
            NativeFieldInfoPtr_maxCheckedNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, "maxCheckedNodes");
            NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, "result");
            NativeFieldInfoPtr_navMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, "navMap");
            NativeFieldInfoPtr_xyVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, "xyVolume");
            // The numeric arguments are metadata tokens that identify each method within the
            // class; they are used exactly as given.
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, 100664610);
            NativeMethodInfoPtr_AlignPosition_Private_int3_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, 100664611);
            NativeMethodInfoPtr_IsPositionWalkable_Private_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, 100664612);
            NativeMethodInfoPtr_CheckNeighbours_Private_Void_NativeHashMap_2_Int32_PathNode_NativeHashMap_2_Int32_PathNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, 100664613);
            NativeMethodInfoPtr_CalculateHCost_Private_Int32_int3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, 100664614);
            NativeMethodInfoPtr_GetLowestFCostNodeIndex_Private_Int32_NativeHashMap_2_Int32_PathNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, 100664615);
            NativeMethodInfoPtr_CheckPosition_Private_Void_byref_PathNode_int3_Int32_Int32_NativeHashMap_2_Int32_PathNode_NativeHashMap_2_Int32_PathNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, 100664616);
            NativeMethodInfoPtr_WritePath_Private_Void_PathNode_NativeHashMap_2_Int32_PathNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, 100664617);
            NativeMethodInfoPtr_IsPositionInsideMap_Private_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, 100664618);
        }

        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 573081, XrefRangeEnd = 573098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Execute() {
            // Called only for its not-null conversion; the result is discarded and the same
            // conversion is done again inside the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Because the type derives from ValueType, the native method gets the unboxed pointer
            // to the struct's data as its instance pointer; the argument array is null because
            // Execute takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
            // The runtime reports failure through the out pointer rather than throwing, and this
            // line rethrows it as a managed exception, so a normal return means the native call
            // finished without one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        
        /// <summary>
        /// Forwards to the native method with the open map first and the closed map second; the
        /// native signature fixes this order, so swapping the arguments would swap which map the
        /// native side treats as which.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 573156, RefRangeEnd = 573157, XrefRangeStart = 573115, XrefRangeEnd = 573156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CheckNeighbours(NativeHashMap<System.Int32, Pathfinding3DJob.PathNode> open, NativeHashMap<System.Int32, Pathfinding3DJob.PathNode> closed) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // Stack buffer with one pointer slot per parameter; it lives only for this call.
            void** __args = stackalloc void*[2];
            // Each map is unboxed so the native side receives a pointer to the map's struct data
            // rather than to the box that holds it.
            __args[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(open));
            __args[1] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(closed));
            // Like Execute, the instance pointer passed here is the unboxed struct data, not the
            // boxed object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNeighbours_Private_Void_NativeHashMap_2_Int32_PathNode_NativeHashMap_2_Int32_PathNode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        
        /// <summary>
        /// Passes the open map the same way CheckNeighbours does and returns the int produced by
        /// the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 573187, RefRangeEnd = 573188, XrefRangeStart = 573160, XrefRangeEnd = 573187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetLowestFCostNodeIndex(NativeHashMap<System.Int32, Pathfinding3DJob.PathNode> open) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            void** __args = stackalloc void*[1];
            __args[0] = (void*) IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(open));
            // Even for an int return, the runtime hands back a pointer to a boxed object.
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLowestFCostNodeIndex_Private_Int32_NativeHashMap_2_Int32_PathNode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the int inside that box, which is read directly;
            // since any exception was raised on the line above, ptr is only read after a
            // successful call.
            return *(int*) IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without allocating.
        /// </summary>
        public Pathfinding3DJob(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the native class through the stored class pointer,
        /// which the static constructor sets before any instance can be made.
        /// </summary>
        public Pathfinding3DJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Read-only; each access copies the static native field into a local int through its
        /// handle, so a value changed natively shows up on the next read.
        /// </summary>
        public static unsafe System.Int32 STRAIGHT
        {
            get
            {
                int value;
                // The runtime writes the field's value into the address of the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_STRAIGHT, &value);
                return value;
            }
        }

        public static unsafe System.Int32 DIAG
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIAG, &value);
                return value;
            }
        }

        public static unsafe System.Int32 DIAG_3D
        {
            get
            {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DIAG_3D, &value);
                return value;
            }
        }

        /// <summary>
        /// Getter and setter both locate the field as object pointer plus native field offset and
        /// move the whole int3, three ints, in a single read or write.
        /// </summary>
        public unsafe int3 startPos
        {
            get
            {
                var managedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is added to the object pointer itself, not to the unboxed pointer the
                // method wrappers pass, so the code treats field offsets as measured from the
                // start of the boxed object.
                var fieldPtr = managedObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos);
                return *(int3*) fieldPtr;
            }
            set
            {
                var managedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = managedObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos);
                *(int3*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Same access pattern as startPos, through its own field handle.
        /// </summary>
        public unsafe int3 targetPos
        {
            get
            {
                var managedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = managedObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos);
                return *(int3*) fieldPtr;
            }
            set
            {
                var managedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = managedObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos);
                *(int3*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Stored as three ints like the positions; the setter writes straight into the native
        /// object's memory.
        /// </summary>
        public unsafe int3 volumeSize
        {
            get
            {
                var managedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = managedObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeSize);
                return *(int3*) fieldPtr;
            }
            set
            {
                var managedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = managedObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeSize);
                *(int3*) fieldPtr = value;
            }
        }

        /// <summary>
        /// Plain int using the same offset arithmetic; neither side checks the range, so zero,
        /// negative or any other int is stored as given.
        /// </summary>
        public unsafe System.Int32 maxCheckedNodes
        {
            get
            {
                var managedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = managedObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCheckedNodes);
                return *(int*) fieldPtr;
            }
            set
            {
                var managedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = managedObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCheckedNodes);
                *(int*) fieldPtr = value;
            }
        }

        /// <summary>
        /// No setter; each get boxes the bytes at the field's address as a NativeList&lt;int&gt;
        /// value and wraps that box in a new managed object.
        /// </summary>
        public unsafe NativeList<System.Int32> result
        {
            get
            {
                var managedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = managedObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_result);
                // The box is created from the NativeList<int> class pointer held in the generic
                // store, not from this class's pointer.
                return new NativeList<System.Int32>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeList<System.Int32>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Same boxed-wrapper pattern as result, for the NativeArray&lt;NavigationNode&gt; field,
        /// and likewise with no setter.
        /// </summary>
        public unsafe NativeArray<NavigationNode> navMap
        {
            get
            {
                var managedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = managedObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMap);
                return new NativeArray<NavigationNode>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<NavigationNode>>.NativeClassPtr, fieldPtr));
            }
        }

        /// <summary>
        /// Int field with a getter and setter built like maxCheckedNodes.
        /// </summary>
        public unsafe System.Int32 xyVolume
        {
            get
            {
                var managedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = managedObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xyVolume);
                return *(int*) fieldPtr;
            }
            set
            {
                var managedObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = managedObject + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xyVolume);
                *(int*) fieldPtr = value;
            }
        }
        
        
        /// <summary>
        /// Explicit offsets pin every field to a fixed byte position, so this struct can serve as
        /// the value type of the hash maps passed to the native methods with matching bytes on both
        /// sides; its nine slots sit 4 bytes apart at offsets 0 to 32.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct PathNode
        {
            private static readonly IntPtr NativeFieldInfoPtr_x;
            
            private static readonly IntPtr NativeFieldInfoPtr_y;
            
            private static readonly IntPtr NativeFieldInfoPtr_z;
            
            private static readonly IntPtr NativeFieldInfoPtr_index;
            
            private static readonly IntPtr NativeFieldInfoPtr_tileType;
            
            private static readonly IntPtr NativeFieldInfoPtr_gCost;
            
            private static readonly IntPtr NativeFieldInfoPtr_fCost;
            
            private static readonly IntPtr NativeFieldInfoPtr_hCost;
            
            private static readonly IntPtr NativeFieldInfoPtr_cameFromIndex;
            
            private static readonly IntPtr NativeMethodInfoPtr_CalculateFCost_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PathNode_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_NavigationNode_Int32_0;

            /// <summary>
            /// Resolves PathNode as a nested type of Pathfinding3DJob, so it reads the outer class
            /// pointer and needs the outer static constructor to have stored it first.
            /// </summary>
            static PathNode()
            {
                Il2CppClassPointerStore<PathNode>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Pathfinding3DJob>.NativeClassPtr, "PathNode");
                // As with the outer type, the native class is initialized before any of its fields
                // or methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathNode>.NativeClassPtr);
                NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "x");
                NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "y");
                NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "z");
                NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "index");
                NativeFieldInfoPtr_tileType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "tileType");
                NativeFieldInfoPtr_gCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "gCost");
                NativeFieldInfoPtr_fCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "fCost");
                NativeFieldInfoPtr_hCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "hCost");
                NativeFieldInfoPtr_cameFromIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathNode>.NativeClassPtr, "cameFromIndex");
                // These handles are resolved by metadata token in the same way as the outer type's
                // methods.
                NativeMethodInfoPtr_CalculateFCost_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathNode>.NativeClassPtr, 100664619);
                NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PathNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathNode>.NativeClassPtr, 100664620);
                NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathNode>.NativeClassPtr, 100664621);
                NativeMethodInfoPtr__ctor_Public_Void_NavigationNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathNode>.NativeClassPtr, 100664622);
            }

            /// <summary>
            /// x, y and z are consecutive ints at offsets 0, 4 and 8, the same layout as an int3.
            /// </summary>
            [FieldOffset(0)]
            public int x;

            [FieldOffset(4)]
            public int y;

            [FieldOffset(8)]
            public int z;

            [FieldOffset(12)]
            public int index;

            /// <summary>
            /// The enum occupies the 4-byte slot between index at 12 and gCost at 20.
            /// </summary>
            [FieldOffset(16)]
            public ENavigationTileType tileType;

            /// <summary>
            /// The three costs sit at 20, 24 and 28 in the order g, f, h; changing these offsets
            /// without changing the native layout would make every cost read from the wrong slot.
            /// </summary>
            [FieldOffset(20)]
            public int gCost;

            [FieldOffset(24)]
            public int fCost;

            [FieldOffset(28)]
            public int hCost;

            /// <summary>
            /// Last slot, at 32, so one PathNode spans 36 bytes.
            /// </summary>
            [FieldOffset(32)]
            public int cameFromIndex;
        }
    }
}
