/*
 * Wraps a native IL2CPP object of the Behavior Designer movement task so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class, field
 * handles and method handles once, and every property and method afterwards depends on them.
 * Properties read or write object references directly in native memory at offsets looked up from
 * those handles, mapping a zero pointer to null. Methods forward to the native implementation
 * through il2cpp_runtime_invoke, turn any returned native exception into a managed one, and unbox
 * value results.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
    /// <summary>
    /// An instance holds only a pointer to the native object and all field state lives on the
    /// native side, so two wrappers over the same pointer see the same field values.
    /// </summary>
    public class MoveTowards : Action
    {
        /// <summary>
        /// Every property below follows this pattern: the field offset is fetched from the cached
        /// field handle on each access rather than stored, and the field value is a pointer to
        /// another native object.
        /// </summary>
        public unsafe SharedFloat m_Speed
        {
            get
            {
                // The address is the start of the native object plus the field offset;
                // dereferencing it yields the stored object pointer.
                IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MoveTowards.NativeFieldInfoPtr_m_Speed));
                // A zero pointer means the field holds no object and comes back as null; otherwise
                // the pool supplies a managed wrapper for that native pointer.
                return ptr == IntPtr.Zero ? (SharedFloat) null : Il2CppObjectPool.Get<SharedFloat>(ptr);
            }
            set
            {
                Il2CppObjectBase val = (Il2CppObjectBase) this;
                // The store goes through the garbage collector's write barrier rather than a plain
                // pointer write, so the collector records the new reference now held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val.Pointer, (nint) ((byte*) (nint) val.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MoveTowards.NativeFieldInfoPtr_m_Speed)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedFloat m_ArriveDistance
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MoveTowards.NativeFieldInfoPtr_m_ArriveDistance));
                return ptr == IntPtr.Zero ? (SharedFloat) null : Il2CppObjectPool.Get<SharedFloat>(ptr);
            }
            set
            {
                Il2CppObjectBase val = (Il2CppObjectBase) this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(val.Pointer, (nint) ((byte*) (nint) val.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MoveTowards.NativeFieldInfoPtr_m_ArriveDistance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedBool m_LookAtTarget
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MoveTowards.NativeFieldInfoPtr_m_LookAtTarget));
                return ptr == IntPtr.Zero ? (SharedBool) null : Il2CppObjectPool.Get<SharedBool>(ptr);
            }
            set
            {
                Il2CppObjectBase val = (Il2CppObjectBase) this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(val.Pointer, (nint) ((byte*) (nint) val.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MoveTowards.NativeFieldInfoPtr_m_LookAtTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedFloat m_MaxLookAtRotationDelta
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MoveTowards.NativeFieldInfoPtr_m_MaxLookAtRotationDelta));
                return ptr == IntPtr.Zero ? (SharedFloat) null : Il2CppObjectPool.Get<SharedFloat>(ptr);
            }
            set
            {
                Il2CppObjectBase val = (Il2CppObjectBase) this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(val.Pointer, (nint) ((byte*) (nint) val.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MoveTowards.NativeFieldInfoPtr_m_MaxLookAtRotationDelta)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedGameObject m_Target
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MoveTowards.NativeFieldInfoPtr_m_Target));
                return ptr == IntPtr.Zero ? (SharedGameObject) null : Il2CppObjectPool.Get<SharedGameObject>(ptr);
            }
            set
            {
                Il2CppObjectBase val = (Il2CppObjectBase) this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(val.Pointer, (nint) ((byte*) (nint) val.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MoveTowards.NativeFieldInfoPtr_m_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedVector3 m_TargetPosition
        {
            get
            {
                IntPtr ptr = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(MoveTowards.NativeFieldInfoPtr_m_TargetPosition));
                return ptr == IntPtr.Zero ? (SharedVector3) null : Il2CppObjectPool.Get<SharedVector3>(ptr);
            }
            set
            {
                Il2CppObjectBase val = (Il2CppObjectBase) this;
                IL2CPP.il2cpp_gc_wbarrier_set_field(val.Pointer, (nint) ((byte*) (nint) val.Pointer + (int) IL2CPP.il2cpp_field_get_offset(MoveTowards.NativeFieldInfoPtr_m_TargetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handles are assigned only in the static constructor, which the runtime runs
        /// before any member of the class is used; each property passes its handle to
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Speed;

        private static readonly IntPtr NativeFieldInfoPtr_m_ArriveDistance;

        private static readonly IntPtr NativeFieldInfoPtr_m_LookAtTarget;

        private static readonly IntPtr NativeFieldInfoPtr_m_MaxLookAtRotationDelta;

        private static readonly IntPtr NativeFieldInfoPtr_m_Target;

        private static readonly IntPtr NativeFieldInfoPtr_m_TargetPosition;

        /// <summary>
        /// Native method handles are looked up by metadata token in the static constructor and
        /// passed to il2cpp_runtime_invoke by the matching wrapper method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_Target_Private_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389434, XrefRangeEnd = 1389480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            // This is called only for its check on this object's native pointer; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // The handle is resolved against the object's runtime class first, so a native
            // subclass that overrides OnUpdate has its override run. The argument array is null
            // because the method takes no parameters, and a thrown native exception comes back
            // through intPtr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveTowards.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception is rethrown as a managed one before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns the enum boxed as an object; unboxing gives a pointer to its
            // value, which is copied out as TaskStatus.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389480, XrefRangeEnd = 1389492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Vector3 Target()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // Unlike OnUpdate and OnReset, the handle is invoked directly without a virtual
            // lookup, so this class's method runs whatever the object's runtime class is.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MoveTowards.NativeMethodInfoPtr_Target_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The unboxing works the same way as in OnUpdate, but here it copies out a Vector3
            // struct.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389492, XrefRangeEnd = 1389496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // The virtual lookup is the same as in OnUpdate; the method returns nothing, so only
            // the exception pointer is checked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MoveTowards.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating a wrapper this way first allocates a fresh native object through the pointer
        /// constructor, then runs the native parameterless constructor on it, so the native object
        /// exists before the body below runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1389496, XrefRangeEnd = 1389501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MoveTowards()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore <MoveTowards>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void* ptr = null;
            // This invokes the native constructor on the object just allocated; an exception
            // raised here propagates to the caller of new.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MoveTowards.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This wraps an existing native object without allocating one or running a native
        /// constructor; the parameterless constructor uses it to attach the newly allocated object.
        /// </summary>
        public MoveTowards(IntPtr pointer)
            : base(pointer)
        {
        }

        static MoveTowards()
        {
            // The native class is found by assembly file, namespace and type name, and stored
            // where il2cpp_object_new and the lookups below read it.
            Il2CppClassPointerStore <MoveTowards>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesignerMovement.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "MoveTowards");
            // This runs the native class's static initialization before any of its fields or
            // methods are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore <MoveTowards>.NativeClassPtr);
            // Field handles are found by the native field names, which match the property names.
            MoveTowards.NativeFieldInfoPtr_m_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <MoveTowards>.NativeClassPtr, "m_Speed");
            MoveTowards.NativeFieldInfoPtr_m_ArriveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <MoveTowards>.NativeClassPtr, "m_ArriveDistance");
            MoveTowards.NativeFieldInfoPtr_m_LookAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <MoveTowards>.NativeClassPtr, "m_LookAtTarget");
            MoveTowards.NativeFieldInfoPtr_m_MaxLookAtRotationDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <MoveTowards>.NativeClassPtr, "m_MaxLookAtRotationDelta");
            MoveTowards.NativeFieldInfoPtr_m_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <MoveTowards>.NativeClassPtr, "m_Target");
            MoveTowards.NativeFieldInfoPtr_m_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore <MoveTowards>.NativeClassPtr, "m_TargetPosition");
            // Method handles are found by metadata token instead of by name; each token is paired
            // with one wrapper method, so these assignments must keep that pairing.
            MoveTowards.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <MoveTowards>.NativeClassPtr, 100663382);
            MoveTowards.NativeMethodInfoPtr_Target_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <MoveTowards>.NativeClassPtr, 100663383);
            MoveTowards.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <MoveTowards>.NativeClassPtr, 100663384);
            MoveTowards.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore <MoveTowards>.NativeClassPtr, 100663385);
        }
    }
}
