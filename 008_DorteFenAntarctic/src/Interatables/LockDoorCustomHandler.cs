/*
 * Lets managed code use a native IL2CPP object of the door-lock handler class by reading its
 * fields and calling its methods. The static constructor finds the native class once and runs its
 * class initializer. It then caches the field and method handles in static fields, and every
 * property and method below depends on them. Properties read or write raw memory at this.Pointer
 * plus the field's offset, while object-typed fields go through the object pool and a GC write
 * barrier. Start, Lock and the parameterless constructor each invoke their native method through
 * the runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Interatables
{
    public class LockDoorCustomHandler : MonoBehaviour
    {
        static LockDoorCustomHandler()
        {
            // The class is found by assembly, namespace and type name; this must happen first
            // because every field and method lookup below takes the resulting class pointer.
            Il2CppClassPointerStore<LockDoorCustomHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "LockDoorCustomHandler");
            // Runs the native static initializer so the class is ready before any field is read or
            // any object is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LockDoorCustomHandler>.NativeClassPtr);
            LockDoorCustomHandler.NativeFieldInfoPtr_lockOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockDoorCustomHandler>.NativeClassPtr, "lockOnStart");
            LockDoorCustomHandler.NativeFieldInfoPtr_doorLatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockDoorCustomHandler>.NativeClassPtr, "doorLatch");
            LockDoorCustomHandler.NativeFieldInfoPtr_doorLockChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockDoorCustomHandler>.NativeClassPtr, "doorLockChain");
            LockDoorCustomHandler.NativeFieldInfoPtr_chainLockLocalDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LockDoorCustomHandler>.NativeClassPtr, "chainLockLocalDirection");
            // Methods are looked up by metadata token rather than by name, so each token must
            // match the loaded assembly.
            LockDoorCustomHandler.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockDoorCustomHandler>.NativeClassPtr, 100666798);
            LockDoorCustomHandler.NativeMethodInfoPtr_Lock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockDoorCustomHandler>.NativeClassPtr, 100666799);
            LockDoorCustomHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LockDoorCustomHandler>.NativeClassPtr, 100666800);
        }

        public unsafe bool lockOnStart
        {
            get
            {
                // Reads the bool straight from memory at the instance address plus the field's
                // byte offset; the offset query is the only native call.
                return *(bool*)((byte*)((IntPtr)this.Pointer) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LockDoorCustomHandler.NativeFieldInfoPtr_lockOnStart));
            }
            set
            {
                *(bool*)((byte*)((IntPtr)this.Pointer) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LockDoorCustomHandler.NativeFieldInfoPtr_lockOnStart)) = value;
            }
        }

        public unsafe InteractableDoorLatch doorLatch
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)this.Pointer) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LockDoorCustomHandler.NativeFieldInfoPtr_doorLatch));
                // A zero pointer becomes null; otherwise the pool returns a managed wrapper for
                // the native object stored in the field.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractableDoorLatch>(intPtr);
            }
            set
            {
                // The write goes through the GC write barrier so the native collector sees the new
                // reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)this.Pointer) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LockDoorCustomHandler.NativeFieldInfoPtr_doorLatch)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe InteractableDoorLockChain doorLockChain
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)((IntPtr)this.Pointer) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LockDoorCustomHandler.NativeFieldInfoPtr_doorLockChain));
                // Same null mapping as doorLatch: zero gives null, anything else is wrapped
                // through the pool.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractableDoorLockChain>(intPtr);
            }
            set
            {
                // Also written through the write barrier, as with doorLatch, so the collector
                // tracks the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)((IntPtr)this.Pointer) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LockDoorCustomHandler.NativeFieldInfoPtr_doorLockChain)), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe Vector3 chainLockLocalDirection
        {
            get
            {
                // The Vector3 is copied by value from the field slot, so changing the returned
                // copy does not touch the native object until it is assigned back.
                return *(Vector3*)((byte*)((IntPtr)this.Pointer) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LockDoorCustomHandler.NativeFieldInfoPtr_chainLockLocalDirection));
            }
            set
            {
                *(Vector3*)((byte*)((IntPtr)this.Pointer) + (IntPtr)IL2CPP.il2cpp_field_get_offset(LockDoorCustomHandler.NativeFieldInfoPtr_chainLockLocalDirection)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822087, XrefRangeEnd = 822088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Calls with no arguments; any exception thrown on the native side comes back in
            // intPtr rather than being raised here.
            IL2CPP.il2cpp_runtime_invoke(LockDoorCustomHandler.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 822116, RefRangeEnd = 822119, XrefRangeStart = 822088, XrefRangeEnd = 822116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Lock()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Same invoke pattern as Start: no arguments, and a native exception is returned
            // through intPtr and then rethrown.
            IL2CPP.il2cpp_runtime_invoke(LockDoorCustomHandler.NativeMethodInfoPtr_Lock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and only then
        /// runs the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822119, XrefRangeEnd = 822122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LockDoorCustomHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LockDoorCustomHandler>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(LockDoorCustomHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor above relies on this to attach its new allocation.
        /// </summary>
        public LockDoorCustomHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once in the static constructor and read on every access; they stay zero if a
        /// lookup there finds nothing.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lockOnStart;

        private static readonly IntPtr NativeFieldInfoPtr_doorLatch;

        private static readonly IntPtr NativeFieldInfoPtr_doorLockChain;

        private static readonly IntPtr NativeFieldInfoPtr_chainLockLocalDirection;

        /// <summary>
        /// The method handles are passed to il2cpp_runtime_invoke by Start, Lock and the
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
