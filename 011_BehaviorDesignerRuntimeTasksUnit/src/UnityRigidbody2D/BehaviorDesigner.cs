/*
 * Wraps two native behaviour-tree tasks, GetAngularVelocity and GetDrag, so managed code can drive
 * objects that live in the IL2CPP runtime. Each class looks up its native class, field and method
 * handles once in its static constructor. The handles must exist before any other member runs.
 * OnStart, OnUpdate and OnReset do no work of their own: each resolves the native override for the
 * object's runtime type, invokes it, and turns any native exception into a managed one. The
 * properties read and write the object's native fields directly in memory at offsets reported by
 * the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D
{
    /// <summary>
    /// Managed view of a native task object. Instances hold only a pointer to native memory, so
    /// every field value lives on the native side and is reached through the cached handles below.
    /// </summary>
    public class GetAngularVelocity : Action
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor. A field's byte offset inside
        /// an object is asked of the runtime on every property access rather than being stored
        /// here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_storeValue;
        private static readonly IntPtr NativeFieldInfoPtr_rigidbody2D;
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
        /// <summary>
        /// Method handles, resolved by metadata token rather than by name. The lifecycle methods
        /// and the parameterless constructor use them to find the native code to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any other member of this class. Every handle assigned here is read-only
        /// afterwards and shared by all instances.
        /// </summary>
        static GetAngularVelocity()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below is made against it.
            Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "GetAngularVelocity");
            // Runs the native class's static initialisation before any field or method of the
            // class is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr);
            // A lookup here fails if the native class has no field spelled exactly as given, so
            // these strings must match the native field names.
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, "storeValue");
            NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, "rigidbody2D");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, "prevGameObject");
            // These four token lookups must correspond to OnStart, OnUpdate, OnReset and the
            // constructor, in that order, because each result is stored under that member's handle
            // name.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, 100664086);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr, 100664089);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081645, XrefRangeEnd = 1081658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // The returned pointer is discarded. The call acts only as a guard that stops the
            // method before it calls into native code for a wrapper with no native object behind
            // it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // Resolves the virtual method against the object's actual native class, so an override
            // in a native subclass is what gets run. No arguments are passed, and the native
            // exception, if any, comes back through exc.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Rethrows a native exception as a managed one. Without this step a failure inside the
            // native OnStart would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081658, XrefRangeEnd = 1081668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            // Same pointer guard as in OnStart, applied before the runtime is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The native call returns its TaskStatus boxed as a native object, so ptr points to
            // that box and not to the value itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the enum inside the box, and dereferencing it copies
            // the status out. This has to run after the exception check, because ptr is not a
            // valid box when the native method threw.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            // OnReset follows the same pattern as OnStart: guard, resolve the override, invoke it
            // with no arguments, then surface any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetAngularVelocity()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetAngularVelocity>.NativeClassPtr))
        {
            // The base call has already allocated a native object of this class. This step runs
            // the native constructor on it so its fields get their initial values.
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any constructor. Use this when
        /// a pointer comes back from the runtime.
        /// </summary>
        public GetAngularVelocity(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Each property below reads or writes one native reference field. On read, a null native
        /// reference comes back as null instead of as a wrapper.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field address is the object's base address plus the runtime-reported offset.
                // For example, with an offset of 16, the slot read is 16 bytes past the start of
                // the object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                // The slot holds a pointer to another native object, or zero when the field is
                // unset.
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // Il2CppObjectPool hands back a managed wrapper for the native pointer, so callers
                // get a SharedGameObject and not a raw address.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's write barrier instead of a plain memory write, so
                // the native garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the SharedFloat the task writes to. Both accessors follow the same offset-read and
        /// write-barrier pattern as targetGameObject.
        /// </summary>
        public unsafe SharedFloat storeValue
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same access pattern, typed as Rigidbody2D. No method in this wrapper sets it, so any
        /// caching it does takes place inside the native lifecycle methods.
        /// </summary>
        public unsafe Rigidbody2D rigidbody2D
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The native GameObject the task last looked at, read and written like the fields above.
        /// The getter returns null while the native slot is zero.
        /// </summary>
        public unsafe GameObject prevGameObject
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same shape as GetAngularVelocity: the same four field names, the same three lifecycle
    /// overrides and the same two constructors. Only the native class name and the method tokens
    /// differ.
    /// </summary>
    public class GetDrag : Action
    {
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;
        private static readonly IntPtr NativeFieldInfoPtr_storeValue;
        private static readonly IntPtr NativeFieldInfoPtr_rigidbody2D;
        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Fills this class's own handles. They are separate from GetAngularVelocity's, because
        /// field offsets and method handles are specific to each native class.
        /// </summary>
        static GetDrag()
        {
            // Resolved by assembly, namespace and class name. The class name here must match
            // GetDrag exactly, or every later lookup has no class to search.
            Il2CppClassPointerStore<GetDrag>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityRigidbody2D", "GetDrag");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetDrag>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDrag>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDrag>.NativeClassPtr, "storeValue");
            NativeFieldInfoPtr_rigidbody2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDrag>.NativeClassPtr, "rigidbody2D");
            NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetDrag>.NativeClassPtr, "prevGameObject");
            // These tokens run on from the ones GetAngularVelocity uses, one token per member, in
            // the same OnStart, OnUpdate, OnReset, constructor order.
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDrag>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDrag>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDrag>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetDrag>.NativeClassPtr, 100664093);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081668, XrefRangeEnd = 1081681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnStart()
        {
            // Guard against a wrapper with no native object, run before the native OnStart is
            // looked up and invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081681, XrefRangeEnd = 1081691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // As in GetAngularVelocity, the status comes back boxed, and the virtual lookup picks
            // the override for the object's runtime class.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The box is read only after the exception check has passed, and the enum value is
            // copied out of it.
            return *(TaskStatus*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            // Forwards to the native OnReset. A native exception becomes managed on the next line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetDrag()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetDrag>.NativeClassPtr))
        {
            // Runs the native constructor on the object that the chained IntPtr constructor
            // received from il2cpp_object_new.
            IntPtr exc = default;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used for objects the runtime already created. No native constructor runs, so the fields
        /// keep whatever values they already hold.
        /// </summary>
        public GetDrag(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Like every field property here, it recomputes the offset on each access and keeps no
        /// managed copy of the value.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                // A zero slot maps to null. Otherwise the pool returns a SharedGameObject wrapper
                // for the same native object.
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedGameObject>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Destination for the value this task reads. The getter returns null until something
        /// assigns it.
        /// </summary>
        public unsafe SharedFloat storeValue
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Rigidbody2D reference, read and written through the same offset and write-barrier
        /// steps.
        /// </summary>
        public unsafe Rigidbody2D rigidbody2D
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody2D>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rigidbody2D), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Last GameObject seen, stored natively. The getter turns a zero slot into null.
        /// </summary>
        public unsafe GameObject prevGameObject
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject));
                IntPtr objectPtr = *(IntPtr*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                // The object pointer is computed once and used both as the owner passed to the
                // barrier and as the base for the field address.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
