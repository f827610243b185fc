/*
 * Wraps a native IL2CPP behavior-tree task object so managed code can reach its fields and
 * lifecycle methods. The layout matches GetEmissionRate, with one difference: storeResult is a
 * SharedBool rather than a SharedFloat. A static constructor resolves this class's native handles
 * once, and every member depends on them. Property reads and writes go straight to native memory
 * at field offsets. The three lifecycle methods dispatch virtually into native code and rethrow
 * native failures as managed exceptions. Construction either creates and initializes a new native
 * object or adopts an existing pointer.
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
    /// Keeps no managed copies of its fields. Each property access goes to the native object, so
    /// any change made natively is visible immediately.
    /// </summary>
    public class GetEnableEmission : Action
    {
        /// <summary>
        /// Field handles used by the properties, each resolved by name when the class is first
        /// used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetGameObject;

        private static readonly IntPtr NativeFieldInfoPtr_storeResult;

        private static readonly IntPtr NativeFieldInfoPtr_particleSystem;

        private static readonly IntPtr NativeFieldInfoPtr_prevGameObject;

        /// <summary>
        /// Method handles resolved by token. The lifecycle methods use them as the starting point
        /// of a virtual lookup, and the constructor handle is invoked as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static GetEnableEmission()
        {
            // The native class must be found and initialized before any field or method lookup,
            // since those lookups take the class pointer as their first argument.
            Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityParticleSystem", "GetEnableEmission");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr);
            GetEnableEmission.NativeFieldInfoPtr_targetGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, "targetGameObject");
            GetEnableEmission.NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, "storeResult");
            GetEnableEmission.NativeFieldInfoPtr_particleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, "particleSystem");
            GetEnableEmission.NativeFieldInfoPtr_prevGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, "prevGameObject");
            // These tokens are distinct from the ones GetEmissionRate uses, so each class binds to
            // its own native methods.
            GetEnableEmission.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, 100664413);
            GetEnableEmission.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, 100664414);
            GetEnableEmission.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, 100664415);
            GetEnableEmission.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr, 100664416);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083618, XrefRangeEnd = 1083631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart()
        {
            // The result is ignored. The call exists so that a wrapper without a native object
            // fails here instead of inside the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Dispatches through the object's virtual table with a null argument list. A failure
            // in native code is returned in exc.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetEnableEmission.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Raises a managed exception only when exc is non-zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe SharedGameObject targetGameObject
        {
            get
            {
                // Computes the field's address as the object pointer plus the native field offset,
                // then reads the pointer stored there.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_targetGameObject);
                IntPtr valuePointer = *(IntPtr*)((void*)objectPointer);
                // Null is returned when the stored pointer is zero. Otherwise the pool returns a
                // wrapper of the requested type for the native object.
                return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedGameObject>(valuePointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the native garbage collector aware of the new reference.
                // A null value is written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_targetGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083631, XrefRangeEnd = 1083642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Value-type returns arrive boxed from the runtime invoke, so ptr refers to a boxed
            // TaskStatus.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetEnableEmission.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the status through the unboxed address. If OnUpdate threw natively, execution
            // never gets here because the exception is raised just above.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // Follows the same virtual dispatch and exception handling as OnStart and OnUpdate,
            // and has no return value to unbox.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GetEnableEmission.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The one member whose type differs from GetEmissionRate: the native field is read and
        /// written as a SharedBool.
        /// </summary>
        public unsafe SharedBool storeResult
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_storeResult);
                IntPtr valuePointer = *(IntPtr*)((void*)objectPointer);
                return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SharedBool>(valuePointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the native field as a ParticleSystem wrapper and writes it through the write
        /// barrier, like every other reference field here.
        /// </summary>
        public unsafe ParticleSystem particleSystem
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_particleSystem);
                IntPtr valuePointer = *(IntPtr*)((void*)objectPointer);
                return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParticleSystem>(valuePointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_particleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns null when the native field is empty, using the same zero-pointer check as the
        /// other getters.
        /// </summary>
        public unsafe GameObject prevGameObject
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_prevGameObject);
                IntPtr valuePointer = *(IntPtr*)((void*)objectPointer);
                return (valuePointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(valuePointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(GetEnableEmission.NativeFieldInfoPtr_prevGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GetEnableEmission() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEnableEmission>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            // Runs the native constructor directly on the freshly allocated object, with no
            // virtual lookup and no arguments.
            IL2CPP.il2cpp_runtime_invoke(GetEnableEmission.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Adopts a native object that already exists and runs none of its native code, so no
        /// native constructor runs a second time.
        /// </summary>
        public GetEnableEmission(IntPtr pointer) : base(pointer)
        {
        }
    }
}
