/*
 * Exposes a managed proxy for a native IL2CPP behavior-tree task class, so managed code can drive
 * the native object through the IL2CPP runtime. The static constructor resolves the native class,
 * three field handles and three method handles once, and every later call depends on those cached
 * handles. OnUpdate and OnReset look up the override for the object's actual native class, invoke
 * it, and rethrow any native exception as a managed one. The three properties read and write
 * object references directly at native field offsets, wrapping non-null pointers in pooled managed
 * proxies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using BehaviorDesigner.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion
{
    public class Dot : Action
    {
        /// <summary>
        /// The field offsets are not stored here; each property access asks the runtime for the
        /// offset again from these handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_leftRotation;
        private static readonly nint NativeFieldInfoPtr_rightRotation;
        private static readonly nint NativeFieldInfoPtr_storeResult;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the class is first used. The class pointer must be registered and
        /// initialized before the field and method lookups, because they read from it.
        /// </summary>
        static Dot()
        {
            Il2CppClassPointerStore<Dot>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion", "Dot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Dot>.NativeClassPtr);
            NativeFieldInfoPtr_leftRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "leftRotation");
            NativeFieldInfoPtr_rightRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "rightRotation");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Dot>.NativeClassPtr, "storeResult");
            // Methods are resolved by token rather than by name. The three consecutive tokens map,
            // in order, to OnUpdate, OnReset and the constructor.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100664328);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100664329);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Dot>.NativeClassPtr, 100664330);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083047, XrefRangeEnd = 1083055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Throws early if this proxy has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            // Resolving through the object's virtual method lookup means a native subclass
            // override runs instead of this class's own method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native result comes back boxed, so it is unboxed and read as a TaskStatus value.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default;
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            // The call passes no arguments and its return value is discarded; only the exception
            // pointer is checked afterward.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Dot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Dot>.NativeClassPtr))
        {
            nint exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public Dot(nint pointer) : base(pointer)
        {
        }

        public unsafe SharedQuaternion leftRotation
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset; that
                // slot holds a pointer to the referenced object.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftRotation);
                nint valuePointer = *(nint*)fieldAddress;
                // A zero pointer means the field is unset and maps to null; otherwise the pool
                // supplies a managed proxy for the pointer.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<SharedQuaternion>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier instead of a raw write keeps the native
                // collector aware of the new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leftRotation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset read and barrier write as leftRotation, against its own field
        /// handle.
        /// </summary>
        public unsafe SharedQuaternion rightRotation
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightRotation);
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<SharedQuaternion>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightRotation), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the float result reference and is accessed the same way as the two rotation
        /// fields.
        /// </summary>
        public unsafe SharedFloat storeResult
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
                nint valuePointer = *(nint*)fieldAddress;
                // As with the rotations, an unset slot reads back as null rather than as an empty
                // proxy.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
