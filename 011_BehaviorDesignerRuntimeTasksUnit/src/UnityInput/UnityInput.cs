/*
 * Wraps two native behavior-tree conditional tasks, IsMouseDown and IsMouseUp, so that managed
 * code can create them, evaluate them and edit their buttonIndex setting. Each class's static
 * constructor resolves the native class, the buttonIndex field and three methods, and keeps those
 * pointers in static fields shared by all its instances. OnUpdate and OnReset dispatch through the
 * native object's own runtime class and rethrow any native exception as a managed one. The
 * condition logic runs in native code. The buttonIndex property has no managed storage: it goes
 * straight to the native field and returns either a SharedInt wrapper or null.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityInput
{
    /// <summary>
    /// Managed view of a native IsMouseDown task; all its state stays in the native object, which
    /// is reached through the pointer given to the base class.
    /// </summary>
    public class IsMouseDown : global::BehaviorDesigner.Runtime.Tasks.Conditional
    {
        /// <summary>
        /// Descriptor of the native buttonIndex field; every property access uses it to look up the
        /// field's offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buttonIndex;

        /// <summary>
        /// Descriptor of IsMouseDown's native OnUpdate; the instance method below uses it as the
        /// key for a virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085431, XrefRangeEnd = 1085435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        /// <summary>
        /// Descriptor of the native OnReset, used the same way as the OnUpdate descriptor.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        /// <summary>
        /// Descriptor of the parameterless native constructor, which the default constructor calls
        /// directly.
        /// </summary>
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Static setup. The class pointer is stored before anything else because the field and
        /// method lookups all take it as input.
        /// </summary>
        static IsMouseDown()
        {
            Il2CppClassPointerStore<IsMouseDown>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "IsMouseDown");
            // Initializes the native class statics before any descriptor is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsMouseDown>.NativeClassPtr);
            // The field is looked up by its name in the native class; the methods below are looked
            // up by metadata token.
            NativeFieldInfoPtr_buttonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsMouseDown>.NativeClassPtr, "buttonIndex");
            // Each token has to match the loaded assembly's metadata for the descriptor to name
            // the intended method.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsMouseDown>.NativeClassPtr, 100664762);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsMouseDown>.NativeClassPtr, 100664763);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsMouseDown>.NativeClassPtr, 100664764);
        }

        /// <summary>
        /// Runs this task's native OnUpdate and returns the TaskStatus it produces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085431, XrefRangeEnd = 1085435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // The lookup uses the live object, so a native override on a derived class takes
            // precedence over the descriptor's own method.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // No parameters are passed; a value-type return such as TaskStatus arrives as a
            // pointer to a boxed object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Any native exception becomes a managed throw here, before the result pointer is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the enum inside the box, and the dereference copies
            // the value out.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Runs the native OnReset; it returns nothing, so the call's result is dropped.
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
        /// Builds a new native IsMouseDown. The chained constructor allocates the object and binds
        /// its pointer, and then the body runs the native constructor on it.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsMouseDown() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsMouseDown>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // Invoked without a virtual lookup, because the constructor to run is fixed to this
            // class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // An exception from the native constructor leaves this managed constructor as a throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object by pointer; there is no allocation and no native
        /// construction.
        /// </summary>
        public IsMouseDown(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// SharedInt-typed buttonIndex, read and written directly in native memory, so the native
        /// task sees changes immediately.
        /// </summary>
        public unsafe global::BehaviorDesigner.Runtime.SharedInt buttonIndex
        {
            get
            {
                // The field address is the object address plus the field offset; with the object
                // at A and an offset of 16, the stored reference sits at A + 16.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonIndex);
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                global::BehaviorDesigner.Runtime.SharedInt result;
                // An empty native reference becomes null instead of a wrapper.
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the object pool returns a managed SharedInt for the pointer.
                    result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedInt>(valuePointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier, so the garbage collector tracks the
                // new reference from this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Counterpart of IsMouseDown with the same structure, but with its own native class, field and
    /// methods, each resolved separately.
    /// </summary>
    public class IsMouseUp : global::BehaviorDesigner.Runtime.Tasks.Conditional
    {
        /// <summary>
        /// This class's own buttonIndex descriptor; offsets from IsMouseDown are never reused here.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_buttonIndex;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085435, XrefRangeEnd = 1085439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves IsMouseUp in the same native namespace; its initialization does not depend on
        /// IsMouseDown.
        /// </summary>
        static IsMouseUp()
        {
            Il2CppClassPointerStore<IsMouseUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "IsMouseUp");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsMouseUp>.NativeClassPtr);
            NativeFieldInfoPtr_buttonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsMouseUp>.NativeClassPtr, "buttonIndex");
            // The tokens are resolved against IsMouseUp's class pointer, which binds them to this
            // class's methods.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsMouseUp>.NativeClassPtr, 100664765);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsMouseUp>.NativeClassPtr, 100664766);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsMouseUp>.NativeClassPtr, 100664767);
        }

        /// <summary>
        /// Hands the condition check to native code and returns its TaskStatus unchanged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085435, XrefRangeEnd = 1085439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            // Dispatch goes through the instance's runtime class, so overrides in native
            // subclasses are honored.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed result is read only after the exception check has passed.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native reset hook; only the exception check follows the call.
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
        /// Allocation comes first through the chained constructor, and then the native constructor
        /// initializes the new object.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IsMouseUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsMouseUp>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an IsMouseUp that already exists natively; no native code runs.
        /// </summary>
        public IsMouseUp(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// buttonIndex on IsMouseUp, accessed in place at this class's field offset.
        /// </summary>
        public unsafe global::BehaviorDesigner.Runtime.SharedInt buttonIndex
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonIndex);
                // Raw reference read from the native field; it may be zero.
                IntPtr valuePointer = *(IntPtr*)fieldAddress;
                global::BehaviorDesigner.Runtime.SharedInt result;
                if (valuePointer == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool maps a non-zero pointer to a SharedInt wrapper.
                    result = Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedInt>(valuePointer);
                }
                return result;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier tells the collector that this object now references the new
                // value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
