/*
 * Exposes a native VRPlayerHand component to managed code. Each property reads or writes one field
 * of the native object at an offset looked up at run time, and each method forwards to the native
 * method of the same name through the IL2CPP runtime invoker. The static constructor has to finish
 * first, because every accessor and invoker depends on the class, field and method handles it
 * resolves by name. Value-type fields are read and written in place, reference fields are wrapped
 * through the object pool on read and stored through the garbage collector's write barrier, and
 * strings are converted between managed and native form on every access.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using DorteFen.Core.VR.Interactions;
using DorteFen.Core.VR.Players;
using Valve.VR;
using Valve.VR.InteractionSystem;

namespace DorteFen.Core.VR
{
    public partial class VRPlayerHand : MonoBehaviour
    {
        /// <summary>
        /// Read-only static value copied out of the class's static storage. C# runs the static
        /// constructor before any static member is used, so the class has already been initialized
        /// by the time this getter runs.
        /// </summary>
        public static unsafe VRPlayerHand.AttachmentFlags defaultAttachmentFlags
        {
            get
            {
                VRPlayerHand.AttachmentFlags result;
                // Copies the native field's bytes into the local through its address. The managed
                // enum has to match the native field's size, because the runtime writes exactly
                // that many bytes into the local.
                IL2CPP.il2cpp_field_static_get_value(VRPlayerHand.NativeFieldInfoPtr_defaultAttachmentFlags, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Stored as one byte inside the native object and reinterpreted as a bool on each access.
        /// No write barrier is needed because the field holds no reference.
        /// </summary>
        public unsafe bool _IsRightHand_k__BackingField
        {
            get
            {
                // The address is the object's native base pointer plus the field offset. For
                // example, an object at 0x1000 with an offset of 0x18 gives 0x1018. The offset is
                // looked up on every access rather than cached here.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr__IsRightHand_k__BackingField));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr__IsRightHand_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference to another hand component stored in the native object. Reads yield null for a
        /// zero pointer and otherwise a wrapper obtained from the object pool for that native
        /// pointer.
        /// </summary>
        public unsafe VRPlayerHand _OtherHand_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr__OtherHand_k__BackingField));
                // Loads the pointer stored in the field, which is the address of the referenced
                // native object rather than the object itself.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                VRPlayerHand result;
                // A zero pointer is turned into null here instead of being handed to the pool, so
                // an unset field reads as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed wrapper around the native pointer.
                    result = Il2CppObjectPool.Get<VRPlayerHand>(intPtr2);
                }
                return result;
            }
            set
            {
                // The owner's base pointer is fetched once and reused both as the owner argument
                // and to compute the field address.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier rather than a raw pointer
                // write, so the collector sees the new reference. A null value is converted to a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr__OtherHand_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum field reinterpreted directly from the field's bytes. The managed and native enum
        /// must share one underlying size and the same member values for reads to agree.
        /// </summary>
        public unsafe SteamVR_Input_Sources _HandType_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr__HandType_k__BackingField));
                // No conversion happens here: whatever integer the native field holds comes back
                // as the enum, even a value that no named member matches.
                return *(SteamVR_Input_Sources*)value;
            }
            set
            {
                *(SteamVR_Input_Sources*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr__HandType_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference to a button-hints component. It follows the same rules as the other reference
        /// fields: zero reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe VRControllerButtonHints _ControllerButtonHints_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr__ControllerButtonHints_k__BackingField));
                // Dereferences the field slot to get the referenced object's native address.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                VRControllerButtonHints result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<VRControllerButtonHints>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store, so assigning null clears the native field instead of leaving the
                // old reference in place.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr__ControllerButtonHints_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float field read and written in place. There are no range checks, so any value,
        /// including a negative one, is stored as given.
        /// </summary>
        public unsafe float maxDistanceToAttachedObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_maxDistanceToAttachedObject));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_maxDistanceToAttachedObject)) = value;
            }
        }

        /// <summary>
        /// Reference to the pose component stored on the native hand. Null is read back whenever
        /// the native field is zero.
        /// </summary>
        public unsafe SteamVR_Behaviour_Pose trackedObject
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_trackedObject));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SteamVR_Behaviour_Pose result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native pose object through the pool instead of allocating a new
                    // wrapper by hand.
                    result = Il2CppObjectPool.Get<SteamVR_Behaviour_Pose>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_trackedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean input action reference. Its getter and setter share their shape with
        /// grabGripAction, but the two use distinct field handles.
        /// </summary>
        public unsafe SteamVR_Action_Boolean grabPinchAction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_grabPinchAction));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SteamVR_Action_Boolean result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is assumed to point at an object of the action type.
                    result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_grabPinchAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second boolean action, stored in its own field and resolved by its own handle in the
        /// static constructor.
        /// </summary>
        public unsafe SteamVR_Action_Boolean grabGripAction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_grabGripAction));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SteamVR_Action_Boolean result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SteamVR_Action_Boolean>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_grabGripAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vibration action reference, held and replaced the same way as the boolean actions.
        /// </summary>
        public unsafe SteamVR_Action_Vibration hapticAction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_hapticAction));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                SteamVR_Action_Vibration result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SteamVR_Action_Vibration>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier covers this reference store as well. A raw store would bypass
                // the collector's tracking.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_hapticAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool flag stored in place as a single byte.
        /// </summary>
        public unsafe bool useHoverSphere
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_useHoverSphere));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_useHoverSphere)) = value;
            }
        }

        /// <summary>
        /// Transform reference. Reads wrap the native pointer, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe Transform hoverSphereTransform
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_hoverSphereTransform));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Transform result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Transform>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_hoverSphereTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float value read and written in place at its field offset, with no conversion or
        /// validation.
        /// </summary>
        public unsafe float hoverSphereRadius
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_hoverSphereRadius));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_hoverSphereRadius)) = value;
            }
        }

        /// <summary>
        /// Another float stored in place. It is read through its own field handle, independent of
        /// hoverSphereRadius.
        /// </summary>
        public unsafe float hoverSphereDistance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_hoverSphereDistance));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_hoverSphereDistance)) = value;
            }
        }

        /// <summary>
        /// 32-bit integer field read and written in place. Any int, including zero or a negative
        /// value, is stored unchanged.
        /// </summary>
        public unsafe int hoverSphereOverlaps
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_hoverSphereOverlaps));
                return *(int*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_hoverSphereOverlaps)) = value;
            }
        }

        /// <summary>
        /// LayerMask is a value struct, so it is copied whole to and from the native field. Its
        /// managed layout has to match the native one byte for byte.
        /// </summary>
        public unsafe LayerMask hoverLayerMask
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_hoverLayerMask));
                // Returns a copy. Changing the returned mask does not touch the native field until
                // it is assigned back through the setter.
                return *(LayerMask*)intPtr;
            }
            set
            {
                *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_hoverLayerMask)) = value;
            }
        }

        /// <summary>
        /// Float field accessed in place, the same way as the other float settings.
        /// </summary>
        public unsafe float hoverUpdateInterval
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_hoverUpdateInterval));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_hoverUpdateInterval)) = value;
            }
        }

        /// <summary>
        /// Bool flag stored as a single byte in the native object.
        /// </summary>
        public unsafe bool useControllerHoverComponent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_useControllerHoverComponent));
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_useControllerHoverComponent)) = value;
            }
        }

        /// <summary>
        /// String field. Unlike the other members, each access converts between a managed string
        /// and a native string object.
        /// </summary>
        public unsafe string controllerHoverComponent
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_controllerHoverComponent));
                // Converts the native string at the stored pointer into a new managed string on
                // every read, so two reads give equal but separate strings.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Creates a native string from the managed value and stores its pointer through
                // the write barrier. Every assignment allocates a new native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_controllerHoverComponent)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Float field read and written in place.
        /// </summary>
        public unsafe float controllerHoverRadius
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_controllerHoverRadius));
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerHand.NativeFieldInfoPtr_controllerHoverRadius)) = value;
            }
        }

        /// <summary>
        /// Calls the native GetBestGrabbingType on this hand with no arguments and unboxes its
        /// GrabTypes result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566757, XrefRangeEnd = 566763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GrabTypes GetBestGrabbingType()
        {
            // The result is thrown away. The call is made only for its not-null check on this
            // wrapper, so the method fails before any native call if the wrapper has no native
            // object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // With no arguments the argument array is null. The invoker returns the result as a
            // boxed native object and reports any native exception through the out pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRPlayerHand.NativeMethodInfoPtr_GetBestGrabbingType_Public_GrabTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This check has to come before the unbox. If the native method threw, the returned
            // pointer is not a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields a pointer to the value inside the box, which is then read as the
            // enum.
            return *(GrabTypes*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Runs the native InitController on this hand. The handle name marks the native method as
        /// private, but this wrapper lets managed callers invoke it directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566780, XrefRangeEnd = 566876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InitController()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The return pointer is ignored because the native method returns void. Only the
            // exception pointer is inspected.
            IL2CPP.il2cpp_runtime_invoke(VRPlayerHand.NativeMethodInfoPtr_InitController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one render-model reference to the native SetHoverRenderModel.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566882, XrefRangeEnd = 566889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetHoverRenderModel(VRHandRenderModel hoverRenderModel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The invoker takes a pointer to an array of argument pointers. One stack slot holds
            // the single object argument, and it is valid only for the duration of this call.
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = IL2CPP.Il2CppObjectBaseToPtr(hoverRenderModel);
            // The argument is converted without the not-null requirement that is applied to this,
            // so a null model is passed to the native method as a zero pointer.
            IL2CPP.il2cpp_runtime_invoke(VRPlayerHand.NativeMethodInfoPtr_SetHoverRenderModel_Public_Void_VRHandRenderModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native GetDeviceIndex and returns its boxed Int32 result as an int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566889, XrefRangeEnd = 566891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetDeviceIndex()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRPlayerHand.NativeMethodInfoPtr_GetDeviceIndex_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // An exception is raised before the unbox, so no value is read from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the int stored in the native box. Whatever integer the native side returned is
            // passed back unchanged, including a negative one.
            return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Asks the native method for the focus listeners of the given parent GameObject and
        /// returns them as a runtime-side list, not a managed List.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566904, XrefRangeEnd = 566907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<IVRHandFocusListener> GetVRHandFocusListeners(GameObject parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single argument slot carries the parent's native pointer.
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = IL2CPP.Il2CppObjectBaseToPtr(parent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VRPlayerHand.NativeMethodInfoPtr_GetVRHandFocusListeners_Private_List_1_IVRHandFocusListener_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result is mapped to null, so callers must handle a null list as well as an
            // empty one.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IVRHandFocusListener>>(intPtr3);
        }

        /// <summary>
        /// Forwards a belt reference to the native SetBelt. A null belt is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetBelt(VRPlayerBelt belt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* arg = stackalloc IntPtr[1];
            *arg = IL2CPP.Il2CppObjectBaseToPtr(belt);
            // The void result is discarded, and only a native exception changes the outcome of
            // this call.
            IL2CPP.il2cpp_runtime_invoke(VRPlayerHand.NativeMethodInfoPtr_SetBelt_Public_Void_VRPlayerBelt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it. Allocation has to come first,
        /// because the native constructor needs an existing object to run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 566907, XrefRangeEnd = 566940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VRPlayerHand() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr))
        {
            IntPtr intPtr;
            // A native constructor exception is rethrown here, after the wrapper already points at
            // the allocated object.
            IL2CPP.il2cpp_runtime_invoke(VRPlayerHand.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The object pool
        /// and the allocating constructor both rely on this to attach a wrapper to a pointer.
        /// </summary>
        public VRPlayerHand(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Native field handles, resolved once by name in the static constructor. Each is passed to
		/// the runtime's offset or static-value lookup by the accessor that shares its field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AngularVelocityMagic;
		private static readonly IntPtr NativeFieldInfoPtr_MaxAngularVelocityChange;
		private static readonly IntPtr NativeFieldInfoPtr_MaxVelocityChange;
		private static readonly IntPtr NativeFieldInfoPtr_VelocityMagic;
		private static readonly IntPtr NativeFieldInfoPtr__ControllerButtonHints_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__HandType_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__IsRightHand_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__OtherHand_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__hoveringInteractable;
		private static readonly IntPtr NativeFieldInfoPtr_controllerHoverComponent;
		private static readonly IntPtr NativeFieldInfoPtr_controllerHoverRadius;
		private static readonly IntPtr NativeFieldInfoPtr_defaultAttachmentFlags;
		private static readonly IntPtr NativeFieldInfoPtr_grabGripAction;
		private static readonly IntPtr NativeFieldInfoPtr_grabPinchAction;
		private static readonly IntPtr NativeFieldInfoPtr_hapticAction;
		private static readonly IntPtr NativeFieldInfoPtr_hoverLayerMask;
		private static readonly IntPtr NativeFieldInfoPtr_hoverSphereDistance;
		private static readonly IntPtr NativeFieldInfoPtr_hoverSphereOverlaps;
		private static readonly IntPtr NativeFieldInfoPtr_hoverSphereRadius;
		private static readonly IntPtr NativeFieldInfoPtr_hoverSphereTransform;
		private static readonly IntPtr NativeFieldInfoPtr_hoverUpdateInterval;
		private static readonly IntPtr NativeFieldInfoPtr_inputFocusAction;
		private static readonly IntPtr NativeFieldInfoPtr_maxDistanceToAttachedObject;
		private static readonly IntPtr NativeFieldInfoPtr_trackedObject;
		private static readonly IntPtr NativeFieldInfoPtr_useControllerHoverComponent;
		private static readonly IntPtr NativeFieldInfoPtr_useHoverSphere;
		private static readonly IntPtr NativeFieldInfoPtr_wasModelVisible;
		/// <summary>
		/// Native method handles. Each name encodes the method's visibility, return type and
		/// parameter types, and is passed to the runtime invoker by the wrapper method of the same
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_DetachObject_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBestGrabbingType_Public_GrabTypes_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetDeviceIndex_Public_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetVRHandFocusListeners_Private_List_1_IVRHandFocusListener_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandDebugLog_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandFollowUpdate_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_HoverLock_Public_Void_VRInteractable_0;
		private static readonly IntPtr NativeMethodInfoPtr_HoverUnlock_Public_Void_VRInteractable_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitController_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsGrabEnding_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsObjectValidToHover_Private_Boolean_VRInteractable_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsStillHovering_Public_Boolean_VRInteractable_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetAttachedTransform_Public_Void_AttachedObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetBelt_Public_Void_VRPlayerBelt_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetHoverRenderModel_Public_Void_VRHandRenderModel_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_TargetItemPosition_Protected_Vector3_AttachedObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_TargetItemRotation_Protected_Quaternion_AttachedObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateAttachedVelocity_Protected_Void_AttachedObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateHovering_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_UpdateNoSteamVRFallback_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Resolves the native class and every field and method handle by name before any wrapper
		/// member runs. Accessors and invokers depend on these handles.
		/// </summary>
		static VRPlayerHand()
		{
			// Looks up the class by assembly file, namespace and class name. Every later lookup
			// takes this pointer, so it has to be set first.
			Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR", "VRPlayerHand");
			// Initializes the native class so that its static fields hold their values before
			// members such as defaultAttachmentFlags read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr);
			// Field lookups use the exact native field names. Handles are stored whether or not a
			// matching wrapper property appears in this file.
			NativeFieldInfoPtr_AngularVelocityMagic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "AngularVelocityMagic");
			NativeFieldInfoPtr_MaxAngularVelocityChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "MaxAngularVelocityChange");
			NativeFieldInfoPtr_MaxVelocityChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "MaxVelocityChange");
			NativeFieldInfoPtr_VelocityMagic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "VelocityMagic");
			// Auto-property backing fields are looked up by their full native names, angle
			// brackets included. A shortened name such as ControllerButtonHints would not match
			// this field.
			NativeFieldInfoPtr__ControllerButtonHints_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "<ControllerButtonHints>k__BackingField");
			NativeFieldInfoPtr__HandType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "<HandType>k__BackingField");
			NativeFieldInfoPtr__IsRightHand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "<IsRightHand>k__BackingField");
			NativeFieldInfoPtr__OtherHand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "<OtherHand>k__BackingField");
			NativeFieldInfoPtr__hoveringInteractable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "_hoveringInteractable");
			NativeFieldInfoPtr_controllerHoverComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "controllerHoverComponent");
			NativeFieldInfoPtr_controllerHoverRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "controllerHoverRadius");
			NativeFieldInfoPtr_defaultAttachmentFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "defaultAttachmentFlags");
			NativeFieldInfoPtr_grabGripAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "grabGripAction");
			NativeFieldInfoPtr_grabPinchAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "grabPinchAction");
			NativeFieldInfoPtr_hapticAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "hapticAction");
			NativeFieldInfoPtr_hoverLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "hoverLayerMask");
			NativeFieldInfoPtr_hoverSphereDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "hoverSphereDistance");
			NativeFieldInfoPtr_hoverSphereOverlaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "hoverSphereOverlaps");
			NativeFieldInfoPtr_hoverSphereRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "hoverSphereRadius");
			NativeFieldInfoPtr_hoverSphereTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "hoverSphereTransform");
			NativeFieldInfoPtr_hoverUpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "hoverUpdateInterval");
			NativeFieldInfoPtr_inputFocusAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "inputFocusAction");
			NativeFieldInfoPtr_maxDistanceToAttachedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "maxDistanceToAttachedObject");
			NativeFieldInfoPtr_trackedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "trackedObject");
			NativeFieldInfoPtr_useControllerHoverComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "useControllerHoverComponent");
			NativeFieldInfoPtr_useHoverSphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "useHoverSphere");
			NativeFieldInfoPtr_wasModelVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, "wasModelVisible");
			// Method lookups match on name plus the return type string. The false argument is
			// passed alike to every lookup in this constructor.
			NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "Awake", "System.Void");
			NativeMethodInfoPtr_DetachObject_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "DetachObject", "System.Void");
			NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "FixedUpdate", "System.Void");
			NativeMethodInfoPtr_GetBestGrabbingType_Public_GrabTypes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "GetBestGrabbingType", "Valve.VR.InteractionSystem.GrabTypes");
			NativeMethodInfoPtr_GetDeviceIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "GetDeviceIndex", "System.Int32");
			// Parameter types follow the return type, in declaration order, written as full type
			// names including generic arguments.
			NativeMethodInfoPtr_GetVRHandFocusListeners_Private_List_1_IVRHandFocusListener_GameObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "GetVRHandFocusListeners", "System.Collections.Generic.List<DorteFen.Core.VR.IVRHandFocusListener>", "UnityEngine.GameObject");
			NativeMethodInfoPtr_HandDebugLog_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "HandDebugLog", "System.Void", "System.String");
			NativeMethodInfoPtr_HandFollowUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "HandFollowUpdate", "System.Void");
			NativeMethodInfoPtr_HoverLock_Public_Void_VRInteractable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "HoverLock", "System.Void", "DorteFen.Core.VR.Interactions.VRInteractable");
			NativeMethodInfoPtr_HoverUnlock_Public_Void_VRInteractable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "HoverUnlock", "System.Void", "DorteFen.Core.VR.Interactions.VRInteractable");
			NativeMethodInfoPtr_InitController_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "InitController", "System.Void");
			NativeMethodInfoPtr_IsGrabEnding_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "IsGrabEnding", "System.Boolean");
			NativeMethodInfoPtr_IsObjectValidToHover_Private_Boolean_VRInteractable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "IsObjectValidToHover", "System.Boolean", "DorteFen.Core.VR.Interactions.VRInteractable");
			NativeMethodInfoPtr_IsStillHovering_Public_Boolean_VRInteractable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "IsStillHovering", "System.Boolean", "DorteFen.Core.VR.Interactions.VRInteractable");
			NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "OnDestroy", "System.Void");
			NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "OnDisable", "System.Void");
			NativeMethodInfoPtr_OnDrawGizmos_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "OnDrawGizmos", "System.Void");
			NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "OnEnable", "System.Void");
			// A nested type is named with a slash between the outer and inner class, as in
			// VRPlayerHand/AttachedObject.
			NativeMethodInfoPtr_ResetAttachedTransform_Public_Void_AttachedObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "ResetAttachedTransform", "System.Void", "DorteFen.Core.VR.VRPlayerHand/AttachedObject");
			NativeMethodInfoPtr_SetBelt_Public_Void_VRPlayerBelt_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "SetBelt", "System.Void", "DorteFen.Core.VR.Players.VRPlayerBelt");
			NativeMethodInfoPtr_SetHoverRenderModel_Public_Void_VRHandRenderModel_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "SetHoverRenderModel", "System.Void", "DorteFen.Core.VR.Players.VRHandRenderModel");
			NativeMethodInfoPtr_Start_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "Start", "System.Collections.IEnumerator");
			NativeMethodInfoPtr_TargetItemPosition_Protected_Vector3_AttachedObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "TargetItemPosition", "UnityEngine.Vector3", "DorteFen.Core.VR.VRPlayerHand/AttachedObject");
			NativeMethodInfoPtr_TargetItemRotation_Protected_Quaternion_AttachedObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "TargetItemRotation", "UnityEngine.Quaternion", "DorteFen.Core.VR.VRPlayerHand/AttachedObject");
			NativeMethodInfoPtr_UpdateAttachedVelocity_Protected_Void_AttachedObject_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "UpdateAttachedVelocity", "System.Void", "DorteFen.Core.VR.VRPlayerHand/AttachedObject");
			NativeMethodInfoPtr_UpdateHovering_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "UpdateHovering", "System.Void");
			NativeMethodInfoPtr_UpdateNoSteamVRFallback_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "UpdateNoSteamVRFallback", "System.Void");
			NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, "Update", "System.Void");
			// The instance constructor is looked up under the runtime name .ctor with a void
			// return. The allocating wrapper constructor invokes this handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VRPlayerHand>.NativeClassPtr, false, ".ctor", "System.Void");
		}
	}
}
