/*
 * Exposes native IL2CPP fields of a SteamVR skeleton behaviour as managed properties, and wraps
 * its nested native delegate types so managed code can create, combine and remove them. Instance
 * properties find each field by adding a runtime-reported offset to the object's native address.
 * They then either wrap the stored pointer through the object pool or write a new pointer through
 * the GC write barrier. The static property copies a native static field straight into a managed
 * Quaternion. Four of the delegate classes resolve their native class and method handles once in a
 * static constructor, and those handles must be in place before EndInvoke runs.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using UnityEngine;
using Valve.VR;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace Valve.VR
{
    public partial class SteamVR_Behaviour_Skeleton : MonoBehaviour
    {
        /// <summary>
        /// Reads and writes the native coroutine reference held by the component. The getter
        /// returns null when the native slot holds a zero pointer, and otherwise a pooled managed
        /// wrapper for that native object.
        /// </summary>
        public unsafe UnityEngine.Coroutine rangeOfMotionBlendRoutine
        {
            get
            {
                // The field's address is the native object pointer plus the offset IL2CPP reports
                // for this field. The not-null conversion stops a wrapper with no native object
                // before any memory is read.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeOfMotionBlendRoutine));
                // Dereferences the slot to get the stored reference, which is a raw native object
                // pointer.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Coroutine result;
                // A zero pointer means the native field is unset, so no wrapper is built and the
                // property yields null.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Asks Il2CppObjectPool for the managed wrapper of this native pointer instead
                    // of constructing one directly.
                    result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
                }
                return result;
            }
            set
            {
                // The setter repeats the getter's address calculation but keeps the base pointer
                // separate, because the write barrier needs the owning object as well as the slot
                // address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
                // lets the IL2CPP garbage collector record the new reference. The value is
                // converted with the non-throwing variant, so assigning null stores a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeOfMotionBlendRoutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Uses the same access pattern as rangeOfMotionBlendRoutine, applied to the attach
        /// coroutine field: a zero pointer reads back as null and writes go through the GC write
        /// barrier.
        /// </summary>
        public unsafe UnityEngine.Coroutine attachRoutine
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachRoutine));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Coroutine result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Coroutine>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachRoutine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reading gives a wrapper over the native Transform array stored in the field, and
        /// assigning changes which array the field points to. An empty slot reads as null, not as
        /// an empty array.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Transform> bones
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<UnityEngine.Transform> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The pool call is typed to the array wrapper so callers get array-style
                    // access to the native Transform elements.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the field through the same barrier write. No length or
                // content check is made on the assigned array.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bones)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// A nullable motion-range value stored inline in the component. Because it is a value
        /// type, there is no object pointer to hand out, so the getter boxes the bytes at the
        /// field's address into an Il2CppSystem.Nullable wrapper. The property has only a getter,
        /// so it cannot change the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<EVRSkeletalMotionRange> temporaryRangeOfMotion
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_temporaryRangeOfMotion));
                // il2cpp_value_box needs the native class of Nullable<EVRSkeletalMotionRange> to
                // know the layout it is boxing. A new wrapper is built on each read.
                return new Il2CppSystem.Nullable<EVRSkeletalMotionRange>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<EVRSkeletalMotionRange>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// A static quaternion read from the class's native static storage rather than from an
        /// instance, so no object pointer or offset arithmetic is involved.
        /// </summary>
        public static unsafe UnityEngine.Quaternion rightFlipAngle
        {
            get
            {
                UnityEngine.Quaternion result;
                // The runtime writes the field's value straight into the local through its
                // address. This relies on UnityEngine.Quaternion having the same four-float layout
                // as the native field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rightFlipAngle, &result);
                return result;
            }
        }

        /// <summary>
        /// A native multicast delegate taking the skeleton, an input source and a bool, matching
        /// the Action in its implicit conversion. Managed code builds instances from lambdas, then
        /// combines or removes them with + and -, as with ordinary C# events.
        /// </summary>
        public sealed class ActiveChangeHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Native method handles for the delegate's constructor, Invoke, BeginInvoke and
            /// EndInvoke. They are resolved once in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_Boolean_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            static ActiveChangeHandler()
            {
                // The native class pointer is stored first because every token lookup below is
                // made against it. It is found as a nested type of SteamVR_Behaviour_Skeleton, so
                // the outer class pointer must already be registered.
                Il2CppClassPointerStore<ActiveChangeHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamVR_Behaviour_Skeleton>.NativeClassPtr, "ActiveChangeHandler");
                // Each handle is looked up by token within this class. The four tokens are
                // consecutive, one per delegate method.
                ActiveChangeHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveChangeHandler>.NativeClassPtr, 100664684);
                ActiveChangeHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveChangeHandler>.NativeClassPtr, 100664685);
                ActiveChangeHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveChangeHandler>.NativeClassPtr, 100664686);
                ActiveChangeHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveChangeHandler>.NativeClassPtr, 100664687);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The converted pointer is discarded. The call only checks that this wrapper still
                // refers to a native delegate before the argument block is built.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // EndInvoke takes one argument, so a one-slot stack buffer holds the native
                // pointer of result. A null result is passed as zero.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception;
                // Runs the native EndInvoke on this delegate. An exception raised inside the
                // runtime comes back through exception instead of unwinding across the native
                // boundary.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                // Turns a non-zero exception pointer into a managed exception thrown here, so
                // native failures reach the caller like ordinary ones.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native delegate object given by its pointer. Nothing is allocated
            /// natively here.
            /// </summary>
            public ActiveChangeHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets a managed Action with the same three parameters be assigned where this delegate
            /// is expected. DelegateSupport builds a native delegate that calls back into that
            /// Action.
            /// </summary>
            public static implicit operator ActiveChangeHandler(Action<SteamVR_Behaviour_Skeleton, SteamVR_Input_Sources, bool> action)
            {
                return DelegateSupport.ConvertDelegate<ActiveChangeHandler>(action);
            }

            public static ActiveChangeHandler operator +(ActiveChangeHandler first, ActiveChangeHandler second)
            {
                // Combine returns a base Delegate, so the result is cast back to this type to keep
                // + usable in chained, event-style code.
                return Il2CppSystem.Delegate.Combine(first, second).Cast<ActiveChangeHandler>();
            }

            public static ActiveChangeHandler operator -(ActiveChangeHandler first, ActiveChangeHandler second)
            {
                // Remove returns null when nothing is left, for example when second was the only
                // target in first.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(first, second);
                ActiveChangeHandler result = null;
                // Casting a null result would fail, so the empty case is returned as a plain null.
                if (@delegate != null)
                {
                    result = @delegate.Cast<ActiveChangeHandler>();
                }
                return result;
            }
        }

        /// <summary>
        /// A native multicast delegate taking the skeleton and an input source. It uses the same
        /// class resolution, EndInvoke and combine-or-remove logic as ActiveChangeHandler.
        /// </summary>
        public sealed class ChangeHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            static ChangeHandler()
            {
                // Follows the same order as ActiveChangeHandler: resolve the nested class first,
                // then its four methods by token.
                Il2CppClassPointerStore<ChangeHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamVR_Behaviour_Skeleton>.NativeClassPtr, "ChangeHandler");
                ChangeHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeHandler>.NativeClassPtr, 100664688);
                ChangeHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeHandler>.NativeClassPtr, 100664689);
                ChangeHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeHandler>.NativeClassPtr, 100664690);
                ChangeHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeHandler>.NativeClassPtr, 100664691);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public ChangeHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts from a two-parameter Action. A lambda with a bool or tracking argument will
            /// not convert to this type.
            /// </summary>
            public static implicit operator ChangeHandler(Action<SteamVR_Behaviour_Skeleton, SteamVR_Input_Sources> action)
            {
                return DelegateSupport.ConvertDelegate<ChangeHandler>(action);
            }

            public static ChangeHandler operator +(ChangeHandler first, ChangeHandler second)
            {
                return Il2CppSystem.Delegate.Combine(first, second).Cast<ChangeHandler>();
            }

            public static ChangeHandler operator -(ChangeHandler first, ChangeHandler second)
            {
                // As in ActiveChangeHandler, removing the last target leaves null, which is
                // returned without a cast.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(first, second);
                ChangeHandler result = null;
                if (@delegate != null)
                {
                    result = @delegate.Cast<ChangeHandler>();
                }
                return result;
            }
        }

        /// <summary>
        /// Has the same parameter list as ChangeHandler, skeleton and input source, but is a
        /// separate native type. Its + and - operators therefore accept only UpdateHandler
        /// operands.
        /// </summary>
        public sealed class UpdateHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            static UpdateHandler()
            {
                // Resolved against its own nested class name, so its method handles differ from
                // ChangeHandler's even though the signatures match.
                Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamVR_Behaviour_Skeleton>.NativeClassPtr, "UpdateHandler");
                UpdateHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100664692);
                UpdateHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100664693);
                UpdateHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100664694);
                UpdateHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateHandler>.NativeClassPtr, 100664695);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public UpdateHandler(IntPtr pointer) : base(pointer)
            {
            }

            public static implicit operator UpdateHandler(Action<SteamVR_Behaviour_Skeleton, SteamVR_Input_Sources> action)
            {
                return DelegateSupport.ConvertDelegate<UpdateHandler>(action);
            }

            public static UpdateHandler operator +(UpdateHandler first, UpdateHandler second)
            {
                return Il2CppSystem.Delegate.Combine(first, second).Cast<UpdateHandler>();
            }

            public static UpdateHandler operator -(UpdateHandler first, UpdateHandler second)
            {
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(first, second);
                UpdateHandler result = null;
                if (@delegate != null)
                {
                    result = @delegate.Cast<UpdateHandler>();
                }
                return result;
            }
        }

        /// <summary>
        /// A native multicast delegate taking the skeleton, an input source and an ETrackingResult,
        /// with the same combine and remove behaviour as the other handlers.
        /// </summary>
        public sealed class TrackingChangeHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_ETrackingResult_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_ETrackingResult_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            static TrackingChangeHandler()
            {
                Il2CppClassPointerStore<TrackingChangeHandler>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamVR_Behaviour_Skeleton>.NativeClassPtr, "TrackingChangeHandler");
                TrackingChangeHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingChangeHandler>.NativeClassPtr, 100664696);
                TrackingChangeHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_ETrackingResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingChangeHandler>.NativeClassPtr, 100664697);
                TrackingChangeHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_ETrackingResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingChangeHandler>.NativeClassPtr, 100664698);
                TrackingChangeHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackingChangeHandler>.NativeClassPtr, 100664699);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(result);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public TrackingChangeHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Accepts an Action whose third parameter is ETrackingResult, so tracking-state
            /// handlers can be written as ordinary lambdas.
            /// </summary>
            public static implicit operator TrackingChangeHandler(Action<SteamVR_Behaviour_Skeleton, SteamVR_Input_Sources, ETrackingResult> action)
            {
                return DelegateSupport.ConvertDelegate<TrackingChangeHandler>(action);
            }

            public static TrackingChangeHandler operator +(TrackingChangeHandler first, TrackingChangeHandler second)
            {
                return Il2CppSystem.Delegate.Combine(first, second).Cast<TrackingChangeHandler>();
            }

            public static TrackingChangeHandler operator -(TrackingChangeHandler first, TrackingChangeHandler second)
            {
                // Removal follows the same null rule as the other handlers: an empty result is
                // returned as null.
                Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(first, second);
                TrackingChangeHandler result = null;
                if (@delegate != null)
                {
                    result = @delegate.Cast<TrackingChangeHandler>();
                }
                return result;
            }
        }

        public sealed partial class ValidPoseChangeHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for this delegate's constructor, Invoke, BeginInvoke and EndInvoke.
            /// As static readonly fields, they can only be assigned by an initializer or this
            /// type's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_SteamVR_Behaviour_Skeleton_SteamVR_Input_Sources_Boolean_AsyncCallback_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        }
    }
}
