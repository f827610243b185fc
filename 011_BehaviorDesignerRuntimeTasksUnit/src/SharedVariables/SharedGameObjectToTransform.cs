/*
 * Wraps a native IL2CPP object of a Behavior Designer task class so managed code can read and
 * write its two shared-variable fields and call its update, reset and constructor logic. The
 * static constructor resolves the native class once and caches field and method handles. Every
 * accessor and method then uses those handles together with the native pointer the wrapper holds.
 * Field access reads and writes memory at offsets the runtime reports. Method calls go through the
 * runtime invoke API, which runs the native code and passes any native exception back to managed
 * code.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables
{
    public class SharedGameObjectToTransform : Action
    {
        /// <summary>
        /// Handle for the native field, set once by the static constructor. The property accessors
        /// ask the runtime for its byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_sharedGameObject;

        private static readonly nint NativeFieldInfoPtr_sharedTransform;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and are then
        /// used by OnUpdate, OnReset and the parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored first because every later field and method lookup takes it
        /// as input.
        /// </summary>
        static SharedGameObjectToTransform()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "SharedGameObjectToTransform");
            // Initialises the native class, running its static setup, before any field or method
            // handle is fetched from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr);
            NativeFieldInfoPtr_sharedGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr, "sharedGameObject");
            NativeFieldInfoPtr_sharedTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr, "sharedTransform");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr, 100664060);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr, 100664061);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr, 100664062);
        }

        public unsafe BehaviorDesigner.Runtime.SharedGameObject sharedGameObject
        {
            get
            {
                // The field's address is the object's native address plus the offset the runtime
                // reports for it. Reading the pointer-sized slot there gives the referenced native
                // object.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                num += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedGameObject);
                nint intPtr = *(IntPtr*)num;
                BehaviorDesigner.Runtime.SharedGameObject obj;
                // A zero slot means the native field holds no object, so null is returned.
                // Otherwise the object pool supplies a managed wrapper for that pointer.
                if (intPtr == nint.Zero)
                    obj = null;
                else
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(intPtr);
                return obj;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint field_offset = num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedGameObject);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the native garbage collector learns of the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BehaviorDesigner.Runtime.SharedTransform sharedTransform
        {
            get
            {
                // Same read pattern as sharedGameObject, applied to the sharedTransform field
                // offset.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                num += (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedTransform);
                nint intPtr = *(IntPtr*)num;
                BehaviorDesigner.Runtime.SharedTransform obj;
                if (intPtr == nint.Zero)
                    obj = null;
                else
                    obj = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedTransform>(intPtr);
                return obj;
            }
            set
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint field_offset = num + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sharedTransform);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, field_offset, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081483, XrefRangeEnd = 1081498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = nint.Zero;
            // Looks up the override for this object's actual native class before invoking, so a
            // derived native type's OnUpdate runs. No arguments are passed. If the call fails, the
            // runtime fills obj with the native exception instead of throwing.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
            // Turns a non-zero native exception pointer into a managed exception, so the unbox
            // below runs only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // The runtime returns the enum result as a boxed object. Unboxing yields a pointer to
            // its value, which is read as TaskStatus.
            return *(TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }

        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 727891, RefRangeEnd = 727899, XrefRangeStart = 727891, XrefRangeEnd = 727899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = nint.Zero;
            void** obj = null;
            // Same virtual dispatch as OnUpdate, with a null argument array. There is no result to
            // unbox, only the exception slot to check.
            nint num2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Allocates a new native object of this class through the pointer constructor, then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SharedGameObjectToTransform()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SharedGameObjectToTransform>.NativeClassPtr))
        {
            nint obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = nint.Zero;
            void** obj2 = null;
            // The constructor handle is invoked directly, with no virtual lookup.
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, obj, obj2, out zero);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating or running any
        /// native constructor. The base class keeps the pointer that every member above reads.
        /// </summary>
        public SharedGameObjectToTransform(nint pointer)
            : base(pointer)
        {

        }
    }
}
