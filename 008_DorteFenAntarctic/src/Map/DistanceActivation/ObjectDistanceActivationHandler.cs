/*
 * Wraps a native IL2CPP object of the game's `ObjectDistanceActivationHandler` class and a nested
 * value-type job, so that managed code can read and write their fields and call their native
 * methods. The static constructors resolve the class, its field handles and its method handles
 * once. Property accessors then use those handles to find each field's byte offset inside the
 * native object. Reference fields go through the object pool and a GC write barrier. Struct fields
 * are either boxed copies or raw pointer reads. `Dispose` and `Execute` forward to the native
 * methods through `il2cpp_runtime_invoke` and rethrow any native exception as a managed one.
 */
#pragma warning disable 0108, 0114
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.Jobs;

namespace DorteFen.Antarctic.Map.DistanceActivation
{
    /// <summary>
    /// Instances never own native memory themselves. Each one holds a pointer to an IL2CPP object,
    /// and every accessor re-reads that object's memory instead of caching values.
    /// </summary>
    public class ObjectDistanceActivationHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles from `GetIl2CppField`, set only in the static constructor. Accessors turn
        /// them into byte offsets with `il2cpp_field_get_offset` on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_objects;
        private static readonly nint NativeFieldInfoPtr_objectPositions;
        private static readonly nint NativeFieldInfoPtr_activationDistancesSq;
        private static readonly nint NativeFieldInfoPtr_objectsActiveState;
        private static readonly nint NativeFieldInfoPtr_playerPositions;
        private static readonly nint NativeFieldInfoPtr_jobHandle;
        private static readonly nint NativeFieldInfoPtr_wasForcedInactive;
        /// <summary>
        /// Method handles looked up by metadata token in the static constructor. Each handle is the
        /// first argument of `il2cpp_runtime_invoke` when the native method is called.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_DistanceActivatedObject_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_Boolean_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_UpdatePlayerPositions_Private_Int32_NativeArray_1_float3_Boolean_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812971, XrefRangeEnd = 812983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void Dispose()
        {
            // The pointer from this first lookup is discarded; the same lookup is repeated as the
            // invoke target on the next lines.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            // `Dispose` takes no parameters, so the argument array passed to the native call is
            // null.
            nint* args = null;
            // The native return value is ignored because the method is void. Any exception thrown
            // natively comes back through the out pointer instead of unwinding into managed code.
            nint result = IL2CPP.il2cpp_runtime_invoke(ObjectDistanceActivationHandler.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // This turns a non-zero native exception pointer into a managed exception, so failures
            // in the native `Dispose` surface to the caller here.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. No native constructor runs and no
        /// memory is allocated.
        /// </summary>
        public ObjectDistanceActivationHandler(nint pointer) : base(pointer)
        {
        }

        static ObjectDistanceActivationHandler()
        {
            // The class is found by assembly file, namespace and type name. Everything below
            // depends on this pointer, so it must be stored before any field or method lookup.
            Il2CppClassPointerStore<ObjectDistanceActivationHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map.DistanceActivation", "ObjectDistanceActivationHandler");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectDistanceActivationHandler>.NativeClassPtr);
            // Fields are resolved by name. A field renamed on the native side would leave its
            // handle unusable for the accessors.
            ObjectDistanceActivationHandler.NativeFieldInfoPtr_objects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDistanceActivationHandler>.NativeClassPtr, "objects");
            ObjectDistanceActivationHandler.NativeFieldInfoPtr_objectPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDistanceActivationHandler>.NativeClassPtr, "objectPositions");
            ObjectDistanceActivationHandler.NativeFieldInfoPtr_activationDistancesSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDistanceActivationHandler>.NativeClassPtr, "activationDistancesSq");
            ObjectDistanceActivationHandler.NativeFieldInfoPtr_objectsActiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDistanceActivationHandler>.NativeClassPtr, "objectsActiveState");
            ObjectDistanceActivationHandler.NativeFieldInfoPtr_playerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDistanceActivationHandler>.NativeClassPtr, "playerPositions");
            ObjectDistanceActivationHandler.NativeFieldInfoPtr_jobHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDistanceActivationHandler>.NativeClassPtr, "jobHandle");
            ObjectDistanceActivationHandler.NativeFieldInfoPtr_wasForcedInactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDistanceActivationHandler>.NativeClassPtr, "wasForcedInactive");
            // Methods are resolved by consecutive metadata tokens, not by name, so these numbers
            // must match the loaded assembly exactly.
            ObjectDistanceActivationHandler.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_DistanceActivatedObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDistanceActivationHandler>.NativeClassPtr, 100665434);
            ObjectDistanceActivationHandler.NativeMethodInfoPtr_Update_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDistanceActivationHandler>.NativeClassPtr, 100665435);
            ObjectDistanceActivationHandler.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDistanceActivationHandler>.NativeClassPtr, 100665436);
            ObjectDistanceActivationHandler.NativeMethodInfoPtr_UpdatePlayerPositions_Private_Int32_NativeArray_1_float3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDistanceActivationHandler>.NativeClassPtr, 100665437);
        }

        public unsafe Il2CppReferenceArray<DistanceActivatedObject> objects
        {
            get
            {
                // The field address is the object's base pointer plus the field's offset. The
                // value stored there is itself a pointer to the native array object.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectDistanceActivationHandler.NativeFieldInfoPtr_objects));
                nint intPtr = *(nint*)(void*)ptr;
                Il2CppReferenceArray<DistanceActivatedObject> il2CppReferenceArray;
                // A zero pointer means the native field holds no array, and the getter returns
                // null rather than wrapping address zero.
                if (intPtr == 0)
                {
                    il2CppReferenceArray = null;
                }
                else
                {
                    // The pool hands back a managed wrapper for the native array. Repeated reads
                    // of the same pointer therefore do not each require a fresh wrapper type
                    // lookup.
                    il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<DistanceActivatedObject>>(intPtr);
                }
                return il2CppReferenceArray;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjectDistanceActivationHandler.NativeFieldInfoPtr_objects));
                // The reference is stored through the GC write barrier rather than by a plain
                // pointer write, so the native collector tracks the new reference.
                // `Il2CppObjectBaseToPtr` is used for the value, so assigning null is allowed,
                // unlike for `this`.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float3> objectPositions
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectDistanceActivationHandler.NativeFieldInfoPtr_objectPositions));
                // `il2cpp_value_box` copies the struct stored at the field address into a new
                // boxed object, and the wrapper is built on that copy. Changes to the returned
                // struct's own fields are therefore not written back to this object, and none of
                // these native-array properties has a setter.
                return new Unity.Collections.NativeArray<Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float3>>.NativeClassPtr, ptr));
            }
        }

        public unsafe Unity.Collections.NativeArray<float> activationDistancesSq
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectDistanceActivationHandler.NativeFieldInfoPtr_activationDistancesSq));
                // Same boxed-copy read as `objectPositions`, here for the `float` array field.
                return new Unity.Collections.NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, ptr));
            }
        }

        public unsafe Unity.Collections.NativeArray<bool> objectsActiveState
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectDistanceActivationHandler.NativeFieldInfoPtr_objectsActiveState));
                // Same boxed-copy read as `objectPositions`, here for the `bool` array field.
                return new Unity.Collections.NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<bool>>.NativeClassPtr, ptr));
            }
        }

        public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float3> playerPositions
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectDistanceActivationHandler.NativeFieldInfoPtr_playerPositions));
                // Same boxed-copy read as `objectPositions`; the handler keeps this field as a
                // `NativeArray`, whereas the job below holds it as a `NativeSlice`.
                return new Unity.Collections.NativeArray<Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float3>>.NativeClassPtr, ptr));
            }
        }

        public unsafe JobHandle jobHandle
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectDistanceActivationHandler.NativeFieldInfoPtr_jobHandle));
                // `JobHandle` is read straight from the field's memory as an unmanaged struct, so
                // the caller receives its own copy of the handle.
                return *(JobHandle*)ptr;
            }
            set
            {
                *(JobHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectDistanceActivationHandler.NativeFieldInfoPtr_jobHandle)) = value;
            }
        }

        public unsafe bool wasForcedInactive
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectDistanceActivationHandler.NativeFieldInfoPtr_wasForcedInactive));
                // The flag is read and written as a single byte at the field's offset in the
                // native object.
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectDistanceActivationHandler.NativeFieldInfoPtr_wasForcedInactive)) = value;
            }
        }

        /// <summary>
        /// Wrapper for a native value type. Every instance is a boxed object, so the field offsets
        /// and method calls here work against that box rather than against an unboxed struct.
        /// </summary>
        public sealed class CheckDistanceJob : Il2CppSystem.ValueType
        {
            private static readonly nint NativeFieldInfoPtr_objectPositions;
            private static readonly nint NativeFieldInfoPtr_objectsActiveState;
            private static readonly nint NativeFieldInfoPtr_activationDistancesSq;
            private static readonly nint NativeFieldInfoPtr_playerPositions;
            private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_GetMinimumPlayerSqDistance_Private_Single_float3_0;

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812934, XrefRangeEnd = 812935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Execute()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint* args = null;
                // Value-type methods take a pointer to the struct's data as `this`, so the boxed
                // object is unboxed before the invoke. Passing the box itself would point the
                // native method at the object header.
                nint result = IL2CPP.il2cpp_runtime_invoke(ObjectDistanceActivationHandler.CheckDistanceJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing boxed native instance without copying or allocating.
            /// </summary>
            public CheckDistanceJob(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed instance of the native struct through `il2cpp_object_new` and
            /// wraps it.
            /// </summary>
            public CheckDistanceJob() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectDistanceActivationHandler.CheckDistanceJob>.NativeClassPtr))
            {
            }

            static CheckDistanceJob()
            {
                // The nested type is found under the outer class's pointer, so that pointer must
                // already be set when this line runs.
                Il2CppClassPointerStore<ObjectDistanceActivationHandler.CheckDistanceJob>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectDistanceActivationHandler>.NativeClassPtr, "CheckDistanceJob");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectDistanceActivationHandler.CheckDistanceJob>.NativeClassPtr);
                ObjectDistanceActivationHandler.CheckDistanceJob.NativeFieldInfoPtr_objectPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDistanceActivationHandler.CheckDistanceJob>.NativeClassPtr, "objectPositions");
                ObjectDistanceActivationHandler.CheckDistanceJob.NativeFieldInfoPtr_objectsActiveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDistanceActivationHandler.CheckDistanceJob>.NativeClassPtr, "objectsActiveState");
                ObjectDistanceActivationHandler.CheckDistanceJob.NativeFieldInfoPtr_activationDistancesSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDistanceActivationHandler.CheckDistanceJob>.NativeClassPtr, "activationDistancesSq");
                ObjectDistanceActivationHandler.CheckDistanceJob.NativeFieldInfoPtr_playerPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectDistanceActivationHandler.CheckDistanceJob>.NativeClassPtr, "playerPositions");
                ObjectDistanceActivationHandler.CheckDistanceJob.NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDistanceActivationHandler.CheckDistanceJob>.NativeClassPtr, 100665438);
                // The two method handles use the tokens directly after the outer class's four,
                // again resolved by token rather than by name.
                ObjectDistanceActivationHandler.CheckDistanceJob.NativeMethodInfoPtr_GetMinimumPlayerSqDistance_Private_Single_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectDistanceActivationHandler.CheckDistanceJob>.NativeClassPtr, 100665439);
            }

            public unsafe Unity.Collections.NativeArray<Unity.Mathematics.float3> objectPositions
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectDistanceActivationHandler.CheckDistanceJob.NativeFieldInfoPtr_objectPositions));
                    // Like the outer properties, these getters return boxed copies of the struct
                    // stored at each field, and none of them has a setter.
                    return new Unity.Collections.NativeArray<Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Mathematics.float3>>.NativeClassPtr, ptr));
                }
            }

            public unsafe Unity.Collections.NativeArray<bool> objectsActiveState
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectDistanceActivationHandler.CheckDistanceJob.NativeFieldInfoPtr_objectsActiveState));
                    return new Unity.Collections.NativeArray<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<bool>>.NativeClassPtr, ptr));
                }
            }

            public unsafe Unity.Collections.NativeArray<float> activationDistancesSq
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectDistanceActivationHandler.CheckDistanceJob.NativeFieldInfoPtr_activationDistancesSq));
                    return new Unity.Collections.NativeArray<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<float>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// Unlike the outer class, where this field is a `NativeArray`, the job holds player
            /// positions as a `NativeSlice`. The slice is boxed and wrapped in the same way as the
            /// arrays above.
            /// </summary>
            public unsafe Unity.Collections.NativeSlice<Unity.Mathematics.float3> playerPositions
            {
                get
                {
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjectDistanceActivationHandler.CheckDistanceJob.NativeFieldInfoPtr_playerPositions));
                    return new Unity.Collections.NativeSlice<Unity.Mathematics.float3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeSlice<Unity.Mathematics.float3>>.NativeClassPtr, ptr));
                }
            }
        }
    }
}
