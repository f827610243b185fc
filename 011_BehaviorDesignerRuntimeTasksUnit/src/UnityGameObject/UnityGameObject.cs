/*
 * Exposes two native behavior-tree conditional tasks, ActiveInHierarchy and ActiveSelf, to managed
 * code as thin wrappers over objects that live in the IL2CPP runtime. Each class's static
 * constructor resolves its native class, its targetGameObject field and three methods once, and
 * stores those pointers in static fields that every instance member reads. OnUpdate and OnReset
 * find the override on the object's runtime class and invoke it natively, turning any native
 * exception into a managed throw. The condition logic itself runs in native code. The
 * targetGameObject property reads and writes the native field in place, so the wrapper keeps no
 * managed copy of its value.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    /// <summary>
    /// Managed handle to a native ActiveInHierarchy task; its only state is the object pointer
    /// handed to the base class, and every member below reaches native memory through that pointer.
    /// </summary>
    public class ActiveInHierarchy : global::BehaviorDesigner.Runtime.Tasks.Conditional
    {
        /// <summary>
        /// Native descriptor of the targetGameObject field; each property access asks it for the
        /// field's offset inside the object instead of keeping that offset as a number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        /// <summary>
        /// Descriptor of the native OnUpdate, found by metadata token in the static constructor;
        /// OnUpdate uses it as the key for a virtual lookup instead of invoking it directly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085439, XrefRangeEnd = 1085444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        /// <summary>
        /// Descriptor of the native OnReset, used the same way as the OnUpdate descriptor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Descriptor of the parameterless native constructor; it is invoked directly, with no
        /// virtual lookup, because the constructor to run is fixed to this exact class.
        /// </summary>
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used; the class pointer is stored first because
        /// every field and method lookup after it takes that pointer as input.
        /// </summary>
        static ActiveInHierarchy()
        {
            Il2CppClassPointerStore<ActiveInHierarchy>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "ActiveInHierarchy");
            // Runs the native class's static initialization so that native statics are ready
            // before any instance is created or any method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveInHierarchy>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveInHierarchy>.NativeClassPtr, "targetGameObject");
            // Each token must match the metadata of the loaded assembly for the descriptor to name
            // the intended method.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveInHierarchy>.NativeClassPtr, 100664768);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveInHierarchy>.NativeClassPtr, 100664769);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveInHierarchy>.NativeClassPtr, 100664770);
        }

        /// <summary>
        /// Evaluates the condition in native code and returns the TaskStatus that the native method
        /// produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085439, XrefRangeEnd = 1085444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // The lookup uses the live object's runtime class, so an override on a native subclass
            // runs instead of this class's own method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // The argument array is null because the method takes no parameters; TaskStatus is a
            // value type, so the result comes back as a pointer to a boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // The check runs before the result is used, so a native throw surfaces here as a
            // managed exception and the result pointer is never unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields the address of the enum value inside the box, and the dereference
            // copies that value out.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same forwarding path as OnUpdate, but the native method returns nothing, so the invoke
        /// result is discarded and only the exception is checked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Creates a new native object. The chained this(...) call allocates it and binds this
        /// wrapper to the new pointer, and only after that does the body run the native constructor
        /// on it.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActiveInHierarchy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveInHierarchy>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // An exception from the native constructor propagates out of this managed constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without allocating anything or running the
        /// native constructor.
        /// </summary>
        public ActiveInHierarchy(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// No managed backing storage: reads always show the current native value, and native code
        /// sees writes at once.
        /// </summary>
        public unsafe global::BehaviorDesigner.Runtime.SharedGameObject targetGameObject
        {
            get
            {
                // The field address is the object address plus the field offset; for an object at
                // address A with the field at offset 24, the reference is read from A + 24.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                global::BehaviorDesigner.Runtime.SharedGameObject result;
                // A zero reference in the native field maps to null instead of to a wrapper.
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the pool supplies a managed SharedGameObject wrapper for that
                    // native pointer.
                    result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedGameObject>(valuePointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the garbage collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Second conditional task, laid out like ActiveInHierarchy, but with its own native class, its
    /// own targetGameObject field and its own three methods, all resolved independently.
    /// </summary>
    public class ActiveSelf : global::BehaviorDesigner.Runtime.Tasks.Conditional
    {
        /// <summary>
        /// Distinct from ActiveInHierarchy's descriptor; the offset comes from this class's own
        /// field, so the two types never share offsets.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085444, XrefRangeEnd = 1085449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Binds to the ActiveSelf class in the same assembly and namespace; nothing here depends
        /// on ActiveInHierarchy having been initialized.
        /// </summary>
        static ActiveSelf()
        {
            Il2CppClassPointerStore<ActiveSelf>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "ActiveSelf");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveSelf>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveSelf>.NativeClassPtr, "targetGameObject");
            // The tokens are resolved against ActiveSelf's class pointer, so they bind to this
            // class's methods.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSelf>.NativeClassPtr, 100664771);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSelf>.NativeClassPtr, 100664772);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveSelf>.NativeClassPtr, 100664773);
        }

        /// <summary>
        /// Forwards to the native ActiveSelf condition and returns its TaskStatus unchanged, with
        /// no managed logic added.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085444, XrefRangeEnd = 1085449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // The virtual lookup is made against the instance, not the class pointer, so native
            // subclass overrides stay in effect.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value is read out of the boxed result only after the exception check has passed.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native reset hook; no value comes back, so only the exception check follows the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native object is allocated and bound in the chained call first; the native
        /// constructor then runs on that bound pointer in the body.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActiveSelf() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveSelf>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches to an ActiveSelf that already exists natively; no native code runs.
        /// </summary>
        public ActiveSelf(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// targetGameObject on ActiveSelf, read and written in place at this class's field offset.
        /// </summary>
        public unsafe global::BehaviorDesigner.Runtime.SharedGameObject targetGameObject
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject);
                // Reads the raw reference stored in the field, which may be zero.
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                global::BehaviorDesigner.Runtime.SharedGameObject result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is handed to the pool, which returns a SharedGameObject
                    // wrapper for it.
                    result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedGameObject>(valuePointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware that this object now refers to the
                // new value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
