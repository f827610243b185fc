/*
 * Exposes a native IL2CPP object of the BehaviorDesigner FindWithTag task to managed code through
 * Il2CppInterop. All state stays in native memory, and this class only holds a pointer to it. The
 * static constructor resolves the native class once, then caches handles for three fields and
 * three methods that every later member depends on. The tag, random and storeValue properties read
 * and write the native field slots directly. OnUpdate, OnReset and the parameterless constructor
 * forward into the native runtime and turn any native exception into a managed one, so no task
 * logic runs on the managed side.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
{
    /// <summary>
    /// Instances are thin wrappers: the inherited Pointer identifies the native object, so two
    /// wrappers built from the same pointer see the same state.
    /// </summary>
    public class FindWithTag : Action
    {
        /// <summary>
        /// The language runs this before any instance is created or any static handle is read, so
        /// every member below can rely on the cached handles being set.
        /// </summary>
        static FindWithTag()
        {
            // The class pointer must be stored first, because each field and method lookup below
            // is made against it.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FindWithTag>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "FindWithTag");
            // Initializes the native class's static data before any of its fields or methods are
            // touched.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FindWithTag>.NativeClassPtr);
            // Field handles are looked up by name; each property later asks the runtime for that
            // field's byte offset from this handle.
            FindWithTag.NativeFieldInfoPtr_tag = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, "tag");
            FindWithTag.NativeFieldInfoPtr_random = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, "random");
            FindWithTag.NativeFieldInfoPtr_storeValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, "storeValue");
            // Method handles are looked up by metadata token rather than by name.
            FindWithTag.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, 100664792);
            FindWithTag.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, 100664793);
            FindWithTag.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FindWithTag>.NativeClassPtr, 100664794);
        }

        /// <summary>
        /// Reads and writes a reference stored inside the native object: the getter returns null
        /// when the slot holds a zero pointer, and the setter stores zero for null.
        /// </summary>
        public unsafe SharedString tag
        {
            get
            {
                // The slot address is the object address plus the field offset; for an object at
                // address P and an offset of 16, the reference is read from P + 16.
                global::System.IntPtr intPtr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindWithTag.NativeFieldInfoPtr_tag);
                // Dereferences the slot to get the address of the referenced native SharedString,
                // not the string itself.
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                SharedString result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains the managed wrapper for the native address through the interop
                    // object pool instead of constructing one directly.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedString>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = this.Pointer;
                global::System.IntPtr intPtr = pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindWithTag.NativeFieldInfoPtr_tag);
                // Stores through the runtime's write barrier so the garbage collector learns of
                // the new reference, which a plain pointer write would bypass.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same access pattern as tag, for the SharedBool reference in the random field.
        /// </summary>
        public unsafe SharedBool random
        {
            get
            {
                global::System.IntPtr intPtr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindWithTag.NativeFieldInfoPtr_random);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                SharedBool result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedBool>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = this.Pointer;
                global::System.IntPtr intPtr = pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindWithTag.NativeFieldInfoPtr_random);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same access pattern as tag, for the SharedGameObject reference in storeValue.
        /// </summary>
        public unsafe SharedGameObject storeValue
        {
            get
            {
                global::System.IntPtr intPtr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindWithTag.NativeFieldInfoPtr_storeValue);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                SharedGameObject result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = this.Pointer;
                global::System.IntPtr intPtr = pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FindWithTag.NativeFieldInfoPtr_storeValue);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Forwards to the native OnUpdate. The method is resolved against the object's actual
        /// native class, so a native override runs, and the result is unboxed into a TaskStatus.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085522, XrefRangeEnd = 1085544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // The native method takes no arguments, so a null argument array is passed.
            void** ptr = null;
            global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.FindWithTag.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, ptr, out intPtr);
            // Throws a managed exception if the native call reported one in intPtr; when intPtr
            // stays zero, execution continues.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed, so the TaskStatus value is read from
            // inside the box.
            return *(TaskStatus*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085544, XrefRangeEnd = 1085551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void OnReset()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** ptr = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.FindWithTag.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), base.Pointer, ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object: the chained call allocates it with il2cpp_object_new and
        /// wraps the pointer, then the body runs the native constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
        public unsafe FindWithTag() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FindWithTag>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** ptr = null;
            // Constructors are not virtual, so the cached handle is invoked directly without a
            // virtual lookup.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.FindWithTag.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a native constructor; the
        /// field offsets used above assume the pointer refers to this class or a subclass.
        /// </summary>
        public FindWithTag(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor; each property turns it into a byte offset on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tag;

        private static readonly IntPtr NativeFieldInfoPtr_random;

        private static readonly IntPtr NativeFieldInfoPtr_storeValue;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
