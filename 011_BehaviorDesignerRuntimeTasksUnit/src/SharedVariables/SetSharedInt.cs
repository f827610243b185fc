/*
 * Wraps a native IL2CPP behavior task object so managed code can run its update and reset steps
 * and read or replace its two SharedInt fields. The static constructor resolves the native class,
 * field and method handles once, and C# runs it before any member is used, so every member can
 * rely on those cached pointers. Methods forward the call into the native runtime and rethrow any
 * native exception as a managed one. The properties read and write the native fields in place, at
 * offsets looked up from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Serialization;
using TaskStatus = BehaviorDesigner.Runtime.Tasks.TaskStatus;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables
{
    public class SetSharedInt : Action
    {
        private static readonly IntPtr NativeFieldInfoPtr_targetValue;
        private static readonly IntPtr NativeFieldInfoPtr_targetVariable;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SetSharedInt()
        {
            // The class is found by assembly, namespace and type name, and
            // il2cpp_runtime_class_init runs its native static setup before any fields or methods
            // are resolved against it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "SetSharedInt");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr);
            // Fields are looked up by name; only the handle is cached here, and each property
            // access reads the field's offset from it again.
            NativeFieldInfoPtr_targetValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr, "targetValue");
            NativeFieldInfoPtr_targetVariable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr, "targetVariable");
            // Methods are resolved by metadata token rather than by name, so these numbers must
            // match the loaded assembly.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr, 100664023);
            NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr, 100664024);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr, 100664025);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081377, XrefRangeEnd = 1081383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // The virtual method is looked up on the object's own runtime class, so an override in
            // a native subclass is the one invoked; the argument array is null because the method
            // takes no parameters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the TaskStatus boxed, so the unboxed pointer is dereferenced to
            // copy the enum value out.
            return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Resets the task.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = default(IntPtr);
            // Uses the same virtual dispatch as OnUpdate, but there is no result to unbox.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetSharedInt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetSharedInt>.NativeClassPtr)) { var exception = default(IntPtr); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception); Il2CppException.RaiseExceptionIfNecessary(exception); }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public SetSharedInt(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe BehaviorDesigner.Runtime.SharedInt targetValue
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset, and the
                // word stored there is the reference to the SharedInt.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // A zero pointer comes back as null; any other pointer is handed to
                // Il2CppObjectPool.Get to obtain a managed wrapper.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedInt>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetValue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BehaviorDesigner.Runtime.SharedInt targetVariable
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable);
                IntPtr valuePtr = *(IntPtr*)fieldAddress;
                // Reads targetVariable with the same offset and null handling as the targetValue
                // getter.
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedInt>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes targetVariable through the write barrier, exactly as the targetValue
                // setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetVariable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
