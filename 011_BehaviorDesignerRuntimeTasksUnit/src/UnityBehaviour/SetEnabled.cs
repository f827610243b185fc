/*
 * Wraps a native IL2CPP behaviour-tree task object that exposes two object-reference fields,
 * specifiedObject and enabled, plus OnUpdate and OnReset methods. As with the other wrapper here,
 * the static constructor resolves the class, field and method handles once before any member is
 * used. Properties read and write the native fields in place by offset, and the methods forward to
 * the native overrides, rethrowing native exceptions. All state lives in the native object.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityBehaviour
{
    public class SetEnabled : Action
    {
        /// <summary>
        /// Field handles, used only to ask the runtime for each field's offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_specifiedObject;
        private static readonly nint NativeFieldInfoPtr_enabled;
        /// <summary>
        /// Method handles found by metadata token; OnStart is not resolved or wrapped for this
        /// class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static SetEnabled()
        {
            // Looks up the native class by assembly, namespace and name; the parameterless
            // constructor reads it back from the per-type store to allocate new instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnabled>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityBehaviour", "SetEnabled");
            // Native static initialization must complete before fields and methods are queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnabled>.NativeClassPtr);
            NativeFieldInfoPtr_specifiedObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnabled>.NativeClassPtr, "specifiedObject");
            NativeFieldInfoPtr_enabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnabled>.NativeClassPtr, "enabled");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnabled>.NativeClassPtr, 100664972);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnabled>.NativeClassPtr, 100664973);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnabled>.NativeClassPtr, 100664974);
        }
        
        public unsafe BehaviorDesigner.Runtime.SharedBehaviour specifiedObject
        {
            get
            {
                // Base address of the native object plus the field offset gives the slot holding
                // the reference; the wrapper must be backed by a live native object.
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEnabled.NativeFieldInfoPtr_specifiedObject));
                IntPtr objPtr = *(IntPtr*) (void*) ptr;
                // An empty slot yields null; any other pointer is wrapped by the object pool.
                return objPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBehaviour>(objPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Writes through the GC write barrier so the collector sees the new reference;
                // assigning null stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEnabled.NativeFieldInfoPtr_specifiedObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// The enabled property uses the same offset read, null mapping and write-barrier store as
        /// specifiedObject.
        /// </summary>
        public unsafe BehaviorDesigner.Runtime.SharedBool enabled
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEnabled.NativeFieldInfoPtr_enabled));
                IntPtr objPtr = *(IntPtr*) (void*) ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(objPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SetEnabled.NativeFieldInfoPtr_enabled)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086599, XrefRangeEnd = 1086608, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatch goes through the object's own virtual slot, so an override in a native
            // subclass is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            IntPtr exc = default(IntPtr);
            // No arguments are passed; a native exception is returned through exc rather than
            // thrown.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The status comes back boxed and is read out of the box after the exception check, so
            // a failed call never reaches this read.
            return *(TaskStatus*) (void*) IL2CPP.il2cpp_object_unbox(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086608, XrefRangeEnd = 1086614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnReset uses the same virtual lookup and invoke path but has no result to unbox.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native instance through the pointer constructor, then runs the native
        /// constructor on it by its handle, without virtual lookup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        public unsafe SetEnabled() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetEnabled>.NativeClassPtr))
        {
            IntPtr method = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts an existing native object without allocating or constructing anything.
        /// </summary>
        public SetEnabled(IntPtr pointer) : base(pointer)
        {
        }
    }
}
