/*
 * Wraps a native IL2CPP task that holds two shared-string inputs, firstString and secondString,
 * and a shared-int output, storeResult. The static constructor resolves the native class, then the
 * three field handles, then the three method handles by token. Every property access and method
 * call after that depends on those cached pointers. The properties read and write the native
 * object's fields directly. OnUpdate, OnReset and the parameterless constructor marshal no
 * arguments; they invoke the native code and turn any native exception into a managed one. The
 * comparison itself runs in native code, and this class only relays the call and its TaskStatus
 * result.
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

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityString
{
    public class CompareTo : Action
    {
        public unsafe SharedString firstString
        {
            get
            {
                // The base pointer is offset by the field's byte position, which comes from the
                // runtime. That address is then read as a pointer-sized object reference.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstString));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // An unset native reference reads as zero and yields null, so callers must check
                // for null before using the shared variable.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null passes the value through Il2CppObjectBaseToPtr. The write barrier
                // keeps the native garbage collector aware of the reference stored in the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstString)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedString secondString
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondString));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // The second operand is read the same way as the first, but through its own field
                // handle.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedString>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondString)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SharedInt storeResult
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult));
                IntPtr fieldValue = *(IntPtr*)fieldAddress;
                // The output slot is typed as a shared int, not a string, so the pooled wrapper is
                // requested as SharedInt.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedInt>(fieldValue);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Used when a native object already exists, for example one taken from the object pool.
        /// The native constructor is not run again.
        /// </summary>
        public CompareTo(IntPtr pointer) : base(pointer)
        {
        }

        static CompareTo()
        {
            Il2CppClassPointerStore<CompareTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityString", "CompareTo");
            // Class initialisation must finish before any field or method handle is looked up
            // through this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareTo>.NativeClassPtr);
            // The field handles are resolved by name, so each name must match a field declared on
            // the native class.
            NativeFieldInfoPtr_firstString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, "firstString");
            NativeFieldInfoPtr_secondString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, "secondString");
            NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, "storeResult");
            // These three consecutive tokens pick OnUpdate, OnReset and the constructor. A
            // mismatch would bind the wrong native method.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, 100663919);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, 100663920);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareTo>.NativeClassPtr, 100663921);
        }

        private static readonly IntPtr NativeFieldInfoPtr_firstString;

        private static readonly IntPtr NativeFieldInfoPtr_secondString;

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080829, XrefRangeEnd = 1080838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Used only for its side effect of rejecting a wrapper that has no native object,
            // before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // The virtual lookup on the live object means a native override of OnUpdate is the one
            // that runs. The out parameter receives any exception the native code throws.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), ((Il2CppObjectBase)this).Pointer, (void**) param, out exc);
            // A non-zero exception pointer is converted into a managed exception here, before the
            // return value is touched.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer refers to a boxed TaskStatus. Unboxing it gives the address of
            // the enum value, which is copied out.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(ret);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080838, XrefRangeEnd = 1080847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // This call follows the same virtual-dispatch path as OnUpdate, but the returned
            // pointer is ignored because OnReset returns nothing.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(11)]
        public unsafe CompareTo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareTo>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            // The constructor handle is invoked without virtual resolution, because a constructor
            // belongs to its exact class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
