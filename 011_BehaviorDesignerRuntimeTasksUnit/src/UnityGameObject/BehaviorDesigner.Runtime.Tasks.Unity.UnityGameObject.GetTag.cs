/*
 * Gives managed code access to a native IL2CPP object of the BehaviorDesigner GetTag task via
 * Il2CppInterop, with all state held in native memory behind the inherited pointer. The static
 * constructor resolves the native class and caches handles for the targetGameObject and storeValue
 * fields and for three methods. The two properties read and write those native reference slots.
 * OnUpdate, OnReset and the parameterless constructor pass control to the native runtime and
 * convert any native exception into a managed one. Results come back only through the native calls
 * and fields.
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
    /// Uses the same wrapper layout as FindWithTag and differs only in which fields and method
    /// tokens it binds.
    /// </summary>
    public class GetTag : Action
    {
        /// <summary>
        /// The language runs this once before first use, so the handles below are set before any
        /// property, method or constructor needs them.
        /// </summary>
        static GetTag()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTag>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject", "GetTag");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTag>.NativeClassPtr);
            // Both field handles come from the class pointer stored just above, so that assignment
            // has to stay first.
            GetTag.NativeFieldInfoPtr_targetGameObject = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTag>.NativeClassPtr, "targetGameObject");
            GetTag.NativeFieldInfoPtr_storeValue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTag>.NativeClassPtr, "storeValue");
            // Method handles are fetched by metadata token, not by name.
            GetTag.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTag>.NativeClassPtr, 100664798);
            GetTag.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTag>.NativeClassPtr, 100664799);
            GetTag.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTag>.NativeClassPtr, 100664800);
        }

        /// <summary>
        /// A native reference to a SharedGameObject; a zero slot reads back as null.
        /// </summary>
        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field offset is asked of the runtime on each access rather than cached.
                global::System.IntPtr intPtr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetTag.NativeFieldInfoPtr_targetGameObject);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                SharedGameObject result;
                // A zero pointer means the native field is unset, so no wrapper is made.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains the managed wrapper for this native address through the interop
                    // object pool.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedGameObject>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = this.Pointer;
                global::System.IntPtr intPtr = pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetTag.NativeFieldInfoPtr_targetGameObject);
                // Null is written as a zero pointer; otherwise the wrapper's native address is
                // stored through the write barrier so the garbage collector tracks it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// A native reference to a SharedString, accessed exactly like targetGameObject.
        /// </summary>
        public unsafe SharedString storeValue
        {
            get
            {
                global::System.IntPtr intPtr = this.Pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetTag.NativeFieldInfoPtr_storeValue);
                global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
                SharedString result;
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedString>(intPtr2);
                }
                return result;
            }
            set
            {
                global::System.IntPtr pointer = this.Pointer;
                global::System.IntPtr intPtr = pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetTag.NativeFieldInfoPtr_storeValue);
                // The cast to Il2CppObjectBase reaches the Pointer holding the SharedString's
                // native address.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, (value != null) ? ((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value).Pointer : global::System.IntPtr.Zero);
            }
        }

        /// <summary>
        /// Looks up the override for the object's real native class and invokes it with no
        /// arguments. It rethrows any native exception, then unboxes the returned TaskStatus.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085572, XrefRangeEnd = 1085580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override TaskStatus OnUpdate()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** ptr = null;
            global::System.IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetTag.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the enum value from inside the box returned by the runtime.
            return *(TaskStatus*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085580, XrefRangeEnd = 1085585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe override void OnReset()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** ptr = null;
            // Uses the same dispatch as OnUpdate; the returned pointer is discarded because the
            // native method is void.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetTag.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), base.Pointer, ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a fresh native GetTag object and wraps it through the pointer constructor,
        /// then runs the native constructor on base.Pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
        public unsafe GetTag() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GetTag>.NativeClassPtr))
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            void** ptr = null;
            // Exceptions from the native constructor surface here, after the wrapper already holds
            // the allocated object.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.GetTag.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public GetTag(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Filled in by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_storeValue;

        /// <summary>
        /// Resolved to the override for the object's class at call time via
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
