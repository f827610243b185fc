/*
 * Exposes the overridable operations of a native movement action to managed code: setting a
 * destination, toggling rotation updates, querying path, velocity and arrival, and stopping. Each
 * wrapper finds the implementation that the object's actual native class uses for its handle and
 * runs it through the runtime, so a native subclass's override is what executes. Method handles
 * are resolved once in the static constructor, which must run before any wrapper is called. Every
 * call then passes arguments as pointers, checks the native exception slot and unboxes any return
 * value.
 */
using System;
using UnityEngine;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Movement
{
    public class Movement : Action
    {
        /// <summary>
        /// These are handles for the seven native methods. They are filled by token lookup in the
        /// static constructor and are read-only afterward.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SetDestination_Protected_Abstract_Virtual_New_Boolean_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_UpdateRotation_Protected_Abstract_Virtual_New_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_HasPath_Protected_Abstract_Virtual_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Velocity_Protected_Abstract_Virtual_New_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_HasArrived_Protected_Abstract_Virtual_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Stop_Protected_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        [CallerCount(0)]
        protected virtual unsafe bool SetDestination(Vector3 destination)
        {
            // The result is discarded: the call serves only as the not-null check, failing at once
            // if this wrapper has no native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers, one per parameter. Here the
            // single slot holds the address of the destination parameter, which stays on this
            // stack frame for the whole call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = (IntPtr)(&destination);
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
            // object's runtime class, so dispatch matches a virtual call made natively.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDestination_Protected_Abstract_Virtual_New_Boolean_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. Unboxing yields a pointer to the raw bool,
            // which is read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        protected virtual unsafe void UpdateRotation(bool updateRotation)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The bool is passed by address, the same way as the Vector3 in SetDestination.
            args[0] = (IntPtr)(&updateRotation);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateRotation_Protected_Abstract_Virtual_New_Void_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        protected virtual unsafe bool HasPath()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // With no parameters, the argument array is null.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasPath_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        protected virtual unsafe Vector3 Velocity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Velocity_Protected_Abstract_Virtual_New_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed Vector3 is copied out by value, so later changes on the native side do not
            // affect the returned vector.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        protected virtual unsafe bool HasArrived()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasArrived_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        protected virtual unsafe void Stop()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Stop returns nothing, so the returned object pointer is ignored and only the
            // exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Movement()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Movement>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        static Movement()
        {
            // Looks the class up by assembly file, namespace and name. Every handle below depends
            // on this pointer.
            Il2CppClassPointerStore<Movement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesignerMovement.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "Movement");
            // Runs native class initialization before any method lookups or calls against the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Movement>.NativeClassPtr);
            NativeMethodInfoPtr_SetDestination_Protected_Abstract_Virtual_New_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_UpdateRotation_Protected_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_HasPath_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_Velocity_Protected_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_HasArrived_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_Stop_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Movement>.NativeClassPtr, 100663322);
        }

        public Movement(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
