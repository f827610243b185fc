/*
 * Wraps a native IL2CPP task object whose only exposed field is timeScale, a shared-float
 * reference. The static constructor caches the native class pointer, the field handle and three
 * method handles, and every later member uses them. Reads and writes of timeScale act directly on
 * the native object's memory, and writes use a GC write barrier. OnUpdate, OnReset and the
 * parameterless constructor hand control to native code and rethrow native exceptions as managed
 * ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityTime
{
    public class SetTimeScale : Action
    {
        public unsafe SharedFloat timeScale
        {
            get
            {
                // Adds the runtime-reported field offset to the native object's address to find
                // the reference slot that holds the shared float.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // Zero maps to null. Any other value is returned as a SharedFloat wrapper for that
                // native reference.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedFloat>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed because the field holds a managed-heap reference
                // that the native collector must track.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeScale)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object, leaving its fields as they are.
        /// </summary>
        public SetTimeScale(IntPtr pointer) : base(pointer)
        {
        }

        static SetTimeScale()
        {
            // The native class is found by assembly, namespace and class name, then initialised
            // before its members are resolved.
            Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityTime", "SetTimeScale");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr);
            // Without this handle, timeScale's getter and setter could not find their field
            // offset.
            NativeFieldInfoPtr_timeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, "timeScale");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, 100663913);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, 100663914);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr, 100663915);
        }

        private static readonly IntPtr NativeFieldInfoPtr_timeScale;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080812, XrefRangeEnd = 1080816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Rejects a wrapper without a native object before the virtual method is looked up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // The call resolves the override for this object's runtime class and invokes it with
            // no arguments.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ((Il2CppObjectBase)this).Pointer, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives boxed and is unboxed as TaskStatus, which is valid only after the
            // exception check above has passed.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080816, XrefRangeEnd = 1080820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // The native OnReset is dispatched virtually in the same way and returns no value.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        public unsafe SetTimeScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetTimeScale>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // A native exception thrown by the constructor is raised here, after the native
            // allocation has already taken place.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
