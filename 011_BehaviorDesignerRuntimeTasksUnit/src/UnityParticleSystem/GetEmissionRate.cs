/*
 * Lets managed code drive a native IL2CPP behavior-tree task object through a thin wrapper class.
 * The static constructor resolves the native class, four field handles and four method handles
 * once, and every later member relies on them. The properties read and write the native object's
 * fields in place at their byte offsets. OnStart, OnUpdate and OnReset forward to the native
 * virtual methods through the runtime's invoke call and turn any native exception into a managed
 * one. An instance is built in one of two ways: allocate and initialize a new native object, or
 * wrap a pointer that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem
{
    /// <summary>
    /// Holds no field values of its own beyond the base wrapper's native pointer. Every property
    /// reads or writes native memory, so wrappers of the same pointer always see the same values.
    /// </summary>
    public class GetEmissionRate : Action
    {
        /// <summary>
        /// Native field handles, filled in once by the static constructor. The property accessors
        /// turn a handle into a byte offset on each access rather than caching that offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        private static readonly IntPtr NativeFieldInfoPtr_particleSystem;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Native method handles. OnStart, OnUpdate and OnReset use theirs as the starting slot for
        /// a virtual lookup, while the parameterless constructor invokes its handle directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetEmissionRate()
        {
            // The class pointer has to be stored first because every field and method lookup below
            // takes it as input. The init call then runs the native class's static setup before
            // any instance is used.
            Il2CppClassPointerStore<GetEmissionRate>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "GetEmissionRate");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEmissionRate>.NativeClassPtr);
            // Fields are resolved by name and methods by metadata token, and both lookups depend
            // on the class pointer set above.
            GetEmissionRate.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEmissionRate>.NativeClassPtr, "targetGameObject");
            GetEmissionRate.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEmissionRate>.NativeClassPtr, "storeResult");
            GetEmissionRate.NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEmissionRate>.NativeClassPtr, "particleSystem");
            GetEmissionRate.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEmissionRate>.NativeClassPtr, "prevGameObject");
            GetEmissionRate.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEmissionRate>.NativeClassPtr, 100664409);
            GetEmissionRate.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEmissionRate>.NativeClassPtr, 100664410);
            GetEmissionRate.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEmissionRate>.NativeClassPtr, 100664411);
            GetEmissionRate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEmissionRate>.NativeClassPtr, 100664412);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083594, XrefRangeEnd = 1083607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // Called only for its check, with the result discarded: it fails before the invoke if
            // this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Looks the method up through the object's own virtual table so that a native override
            // runs, then invokes it with no arguments. A native exception is reported through exc
            // rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetEmissionRate.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A non-zero exc becomes a managed exception. Zero returns normally, so the call
            // completes.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // The field's address is the object's base pointer plus the field offset. For
                // example, with an offset of 24 the pointer stored 24 bytes into the native object
                // is read.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetEmissionRate.NativeFieldInfoPtr_targetGameObject);
                IntPtr valuePointer = *(IntPtr*)((void*)objectPointer);
                // A zero pointer means the native field holds nothing and maps to null. Otherwise
                // the pool supplies a managed wrapper for that native object.
                return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(valuePointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a raw memory write so the native
                // collector tracks the new reference. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetEmissionRate.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083607, XrefRangeEnd = 1083618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // The runtime invoke hands back value-type results boxed, so ptr points to a boxed
            // TaskStatus rather than to the value itself.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetEmissionRate.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the enum inside the box, and that address is
            // dereferenced to get the returned status.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Uses the same dispatch as OnStart: a virtual lookup, no arguments, and any native
            // exception rethrown.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetEmissionRate.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Typed as SharedFloat in this class. It is read and written in place exactly like
        /// targetGameObject, including null for an empty field.
        /// </summary>
        public unsafe SharedFloat storeResult
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetEmissionRate.NativeFieldInfoPtr_storeResult);
                IntPtr valuePointer = *(IntPtr*)((void*)objectPointer);
                return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedFloat>(valuePointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetEmissionRate.NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer-at-offset access as the shared-variable properties, but wraps the
        /// result as a UnityEngine ParticleSystem.
        /// </summary>
        public unsafe ParticleSystem particleSystem
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetEmissionRate.NativeFieldInfoPtr_particleSystem);
                IntPtr valuePointer = *(IntPtr*)((void*)objectPointer);
                return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(valuePointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetEmissionRate.NativeFieldInfoPtr_particleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessed like the other reference fields. A zero pointer in native memory reads back as
        /// null.
        /// </summary>
        public unsafe GameObject prevGameObject
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetEmissionRate.NativeFieldInfoPtr_prevGameObject);
                IntPtr valuePointer = *(IntPtr*)((void*)objectPointer);
                return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetEmissionRate.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetEmissionRate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEmissionRate>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Invokes the constructor handle directly with no virtual lookup, unlike OnStart,
            // OnUpdate and OnReset.
            IL2CPP.il2cpp_runtime_invoke(GetEmissionRate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists. It runs no native code, so the object's
        /// native constructor is not called again.
        /// </summary>
        public GetEmissionRate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
