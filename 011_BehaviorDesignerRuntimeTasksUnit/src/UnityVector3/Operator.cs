/*
 * Wraps a native IL2CPP object of the `Operator` task class from BehaviorDesigner.dll so managed
 * code can read its fields and call its methods. The static constructor resolves the class
 * pointer, runs the native class initializer and looks up the field and method handles that every
 * member below depends on. Field properties find each field by adding its runtime offset to the
 * object's native address. The enum is read and written in place, while references to
 * `SharedVector3` objects are wrapped through `Il2CppObjectPool` and stored with a GC write
 * barrier. `OnUpdate`, `OnReset` and the parameterless constructor run native code and turn any
 * native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3
{
    /// <summary>
    /// Derives from `Action`, so every instance is a thin handle over a native object pointer held
    /// by the base class.
    /// </summary>
    public class Operator : Action
    {
        /// <summary>
        /// The getter reinterprets the native field's memory as this enum, so each member's number
        /// must equal the native value it mirrors.
        /// </summary>
        public enum Operation
        {
            Add = 0,
            Subtract = 1,
            Scale = 2
        }

        /// <summary>
        /// These field handles are set once in the static constructor; offsets are not cached but
        /// fetched from them on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_operation;
        private static readonly System.IntPtr NativeFieldInfoPtr_firstVector3;
        private static readonly System.IntPtr NativeFieldInfoPtr_secondVector3;
        private static readonly System.IntPtr NativeFieldInfoPtr_storeResult;
        /// <summary>
        /// These method handles are dispatched through `il2cpp_runtime_invoke` by the members
        /// below.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        static Operator()
        {
            // The class pointer must be stored first, because the initializer call and every field
            // and method lookup after it take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector3", "Operator");
            // Runs the native static initializer before any handle is used, so native code invoked
            // later finds the class ready.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr);
            NativeFieldInfoPtr_operation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, "operation");
            NativeFieldInfoPtr_firstVector3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, "firstVector3");
            NativeFieldInfoPtr_secondVector3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, "secondVector3");
            NativeFieldInfoPtr_storeResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, "storeResult");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100663693);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100663694);
            // This assigns the constructor's method handle, whose field is declared further down;
            // static field order does not matter because all of them are set here.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Operator>.NativeClassPtr, 100663695);
        }

        public unsafe Operator.Operation operation
        {
            get
            {
                // The field's address is the object's native address plus the offset reported for
                // the field handle, recomputed on each read.
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation));
                // The enum is stored inline in the object, so it is read directly with no boxing
                // or object lookup.
                return *(Operator.Operation*)intPtr;
            }
            // A plain store is enough here because an enum holds no object reference for the
            // garbage collector to track.
            set
            {
                *(Operator.Operation*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_operation)) = value;
            }
        }

        public unsafe global::BehaviorDesigner.Runtime.SharedVector3 firstVector3
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstVector3));
                // This slot holds a pointer to a separate native object, not the vector itself.
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                // A zero pointer means the field is unset, so the getter returns null rather than
                // a wrapper around address zero.
                if (intPtr2 == (System.IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedVector3>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstVector3));
                // The non-NotNull conversion is used so that assigning null stores a zero pointer
                // and clears the field.
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; a raw pointer write could let it miss the referenced object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Same layout and null handling as `firstVector3`, through its own field handle.
        /// </summary>
        public unsafe global::BehaviorDesigner.Runtime.SharedVector3 secondVector3
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVector3));
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                if (intPtr2 == (System.IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedVector3>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondVector3));
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        /// <summary>
        /// Same pattern again; what native code writes to this field is decided inside `OnUpdate`.
        /// </summary>
        public unsafe global::BehaviorDesigner.Runtime.SharedVector3 storeResult
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
                System.IntPtr intPtr2 = *(System.IntPtr*)((void*)intPtr);
                if (intPtr2 == (System.IntPtr)0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedVector3>(intPtr2);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr2 = (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
                System.IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, intPtr3);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079406, XrefRangeEnd = 1079424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            // The result is discarded; only the null check on the wrapper matters before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // `il2cpp_object_get_virtual_method` resolves the override for the object's actual
            // native class, so a native subclass's `OnUpdate` runs; no arguments are passed.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            // A native exception comes back in `exc` and is rethrown here, before the unboxed
            // result is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native `TaskStatus` return comes back boxed, so it is unboxed and read as the
            // enum.
            return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1079424, XrefRangeEnd = 1079452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Dispatched virtually like `OnUpdate`; the returned pointer is ignored because the
            // method returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creating a wrapper this way allocates a new native object, then runs its native
        /// constructor.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Operator()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Operator>.NativeClassPtr))
        {
            // `il2cpp_object_new` only allocates, so the native constructor must be invoked
            // explicitly to initialize the fields.
            System.IntPtr exc = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default(void**), out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public Operator(System.IntPtr pointer)
            : base(pointer)
        {
            
        }
    }
}
