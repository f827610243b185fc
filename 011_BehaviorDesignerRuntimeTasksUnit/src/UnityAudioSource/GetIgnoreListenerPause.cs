/*
 * Wraps a native IL2CPP behaviour-tree task object so managed code can read and write its four
 * object-reference fields and call its OnStart, OnUpdate and OnReset methods. The static
 * constructor resolves the native class, the field handles and the method handles once. Each
 * property adds its field's offset to the object's native address to read or write the reference.
 * Each method looks up the override on the actual native object, invokes it through the runtime
 * and rethrows any native exception as a managed one. The wrapper keeps no instance state of its
 * own: every value lives in the native object, so two wrappers over one pointer see the same data.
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

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource
{
    public class GetIgnoreListenerPause : Action
    {
        /// <summary>
        /// Native field handles; on their own they hold no data and only serve to ask the runtime
        /// for each field's byte offset inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;
        private static readonly nint NativeFieldInfoPtr_storeValue;
        private static readonly nint NativeFieldInfoPtr_audioSource;
        private static readonly nint NativeFieldInfoPtr_prevGameObject;
        /// <summary>
        /// Native method handles, looked up by metadata token rather than by name, so they stay
        /// valid only while the native class keeps those tokens.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static GetIgnoreListenerPause()
        {
            // Finds the native class by assembly, namespace and class name and stores it in the
            // per-type store, where the parameterless constructor later reads it to allocate
            // instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityAudioSource", "GetIgnoreListenerPause");
            // Runs the native class's static initialization before any field or method handle is
            // queried or any instance is created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr);
            NativeFieldInfoPtr_targetGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, "targetGameObject");
            NativeFieldInfoPtr_storeValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, "storeValue");
            NativeFieldInfoPtr_audioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, "audioSource");
            NativeFieldInfoPtr_prevGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, "prevGameObject");
            NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, 100664975);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, 100664976);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, 100664977);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr, 100664978);
        }
        
        public unsafe BehaviorDesigner.Runtime.SharedGameObject targetGameObject
        {
            get
            {
                // Getter: takes the object's native base address, which requires a live native
                // object, and adds the field offset to get the address of the stored reference.
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetIgnoreListenerPause.NativeFieldInfoPtr_targetGameObject));
                IntPtr objPtr = *(IntPtr*) (void*) ptr;
                // A zero pointer means the native field is empty and yields null; otherwise the
                // pool supplies a managed wrapper for that native pointer.
                return objPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(objPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                // Setter stores through the GC write barrier rather than a plain memory write so
                // the native collector tracks the new reference; a null value becomes a zero
                // pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetIgnoreListenerPause.NativeFieldInfoPtr_targetGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// Reads and writes the native storeValue field with the same offset, null and
        /// write-barrier handling as targetGameObject.
        /// </summary>
        public unsafe BehaviorDesigner.Runtime.SharedBool storeValue
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetIgnoreListenerPause.NativeFieldInfoPtr_storeValue));
                IntPtr objPtr = *(IntPtr*) (void*) ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(objPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetIgnoreListenerPause.NativeFieldInfoPtr_storeValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// The native audioSource field, accessed the same way; the getter returns null when the
        /// field holds no object.
        /// </summary>
        public unsafe UnityEngine.AudioSource audioSource
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetIgnoreListenerPause.NativeFieldInfoPtr_audioSource));
                IntPtr objPtr = *(IntPtr*) (void*) ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AudioSource>(objPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetIgnoreListenerPause.NativeFieldInfoPtr_audioSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }
        
        /// <summary>
        /// The native prevGameObject field, accessed the same way as the other three.
        /// </summary>
        public unsafe UnityEngine.GameObject prevGameObject
        {
            get
            {
                IntPtr ptr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetIgnoreListenerPause.NativeFieldInfoPtr_prevGameObject));
                IntPtr objPtr = *(IntPtr*) (void*) ptr;
                return objPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objPtr);
            }
            set
            {
                IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(GetIgnoreListenerPause.NativeFieldInfoPtr_prevGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086614, XrefRangeEnd = 1086627, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnStart()
        {
            // Called only for its check that the wrapper is backed by a native object; the return
            // value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the virtual slot on the object itself, so a native subclass that overrides
            // OnStart runs its own version.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
            IntPtr exc = default(IntPtr);
            // The method takes no arguments, so the argument array is null; a native exception
            // comes back in exc instead of being thrown.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            // Turns a non-zero exc into a managed exception; with no exception, OnStart simply
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086627, XrefRangeEnd = 1086637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the TaskStatus boxed, so the result is unboxed and its value
            // read from the box's data pointer.
            return *(TaskStatus*) (void*) IL2CPP.il2cpp_object_unbox(obj);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnReset follows the same virtual lookup and invoke path as OnStart and returns
            // nothing.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless constructor: the pointer constructor first adopts a freshly allocated,
        /// still unconstructed native object, and the body then runs the native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        public unsafe GetIgnoreListenerPause() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetIgnoreListenerPause>.NativeClassPtr))
        {
            // The constructor handle is used directly, without virtual lookup, so the constructor
            // of exactly this class runs.
            IntPtr method = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public GetIgnoreListenerPause(IntPtr pointer) : base(pointer)
        {
        }
    }
}
