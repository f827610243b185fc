/*
 * Exposes the Behavior Designer action LogValue to managed code by forwarding each operation to
 * its native IL2CPP counterpart. The static constructor resolves the native class, one field and
 * three methods once, and caches their pointers in static fields that every later member reads.
 * The variable property reads and writes the native field at its runtime offset. The constructor
 * and the two overrides call native methods through il2cpp_runtime_invoke, turning a native
 * exception into a managed one.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityDebug
{
    public class LogValue : Action
    {
        static LogValue()
        {
            // The class pointer is stored first because every lookup below, and the parameterless
            // constructor's allocation, read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<LogValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityDebug", "LogValue");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogValue>.NativeClassPtr);
            NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogValue>.NativeClassPtr, "variable");
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogValue>.NativeClassPtr, 100664824);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogValue>.NativeClassPtr, 100664825);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogValue>.NativeClassPtr, 100664826);
        }

        /// <summary>
        /// Wraps the native object at pointer without running the native constructor; the
        /// parameterless constructor below reaches this after allocating with il2cpp_object_new.
        /// </summary>
        public LogValue(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_variable;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe SharedGenericVariable variable
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for variable, so it follows the native layout rather than a fixed
                // number.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                SharedGenericVariable result;
                // A zero pointer means the native field is empty and maps to null; otherwise the
                // object pool supplies the managed wrapper for that pointer.
                if (objectPointer == IntPtr.Zero) result = null;
                else result = Il2CppObjectPool.Get<SharedGenericVariable>(objectPointer);
                return result;
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw write so the
                // native collector sees the new reference; null is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)(thisPointer) + (int)(IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable))), value != null ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
            }
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885)]
        public LogValue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogValue>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr exception = default;
                // The object was already allocated by the this(...) call; here the native
                // constructor runs on it with no arguments.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085779, XrefRangeEnd = 1085786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exception = default;
                // The method is resolved on the object's actual class with
                // il2cpp_object_get_virtual_method, so a native override in a subclass runs
                // instead of the LogValue body.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed TaskStatus; unboxing yields a pointer to the
                // value, which is read directly.
                return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IntPtr exception = default;
                // Uses the same virtual lookup as OnUpdate; the returned object is ignored because
                // the native method returns nothing.
                var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

        }
    }
}
