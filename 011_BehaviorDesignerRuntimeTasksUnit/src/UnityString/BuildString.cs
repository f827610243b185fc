/*
 * Exposes a native IL2CPP task object to managed code as a managed Action wrapper. The static
 * constructor runs first and resolves the native class, the field handles for source and
 * storeResult, and the method handles. The two properties then read and write those native fields
 * in place through pointer arithmetic, and OnUpdate, OnReset and the parameterless constructor
 * each forward into the native method through the runtime invoke API. No state is kept on the
 * managed side apart from the cached static handles, so every read returns what the native object
 * holds at that moment.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityString
{
    public class BuildString : Action
    {
        public unsafe Il2CppReferenceArray<SharedString> source
        {
            get
            {
                // The field's address is the object's native base pointer plus the byte offset the
                // runtime reports for the field handle. The offset is asked for on each access
                // rather than stored.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // A zero slot means the native array reference is unset and maps to null. Any
                // other pointer is wrapped as an array of shared-string wrappers obtained from the
                // object pool.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SharedString>>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector learns of the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedString storeResult
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without running the
        /// native constructor.
        /// </summary>
        public BuildString(IntPtr pointer) : base(pointer)
        {
        }

        static BuildString()
        {
            // The native class must be resolved and initialised before the field and method
            // lookups below, since each of them takes this class pointer.
            Il2CppClassPointerStore<BuildString>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "BuildString");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildString>.NativeClassPtr);
            NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildString>.NativeClassPtr, "source");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildString>.NativeClassPtr, "storeResult");
            // Methods are found by metadata token, so these numbers must match the native assembly
            // that is loaded.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100663916);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100663917);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildString>.NativeClassPtr, 100663918);
        }

        private static readonly IntPtr NativeFieldInfoPtr_source;

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080820, XrefRangeEnd = 1080829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            // The result is discarded; the call serves only as an early check that this wrapper
            // still refers to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // The native virtual method is resolved against the object's actual runtime class, so
            // an override in a native subclass is the one invoked. It takes no arguments, so the
            // parameter array is null.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ((Il2CppObjectBase)this).Pointer, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the enum boxed, so it is unboxed and read as a TaskStatus.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        [CachedScanResults(RefRangeStart = 727891, RefRangeEnd = 727899, XrefRangeStart = 727891, XrefRangeEnd = 727899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // Runs the native reset and gives nothing back; a native exception surfaces through
            // the check on the next line.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        public unsafe BuildString() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildString>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // The native constructor is invoked directly by its handle, without virtual lookup, so
            // native field initialisation runs on the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
