/*
 * Gives managed code access to a native IL2CPP VR player controller through a wrapper that holds
 * the native object's address. Each property finds a field's address as the object base plus a
 * field offset looked up at runtime, then reads or writes that memory directly. Each method call
 * is passed to il2cpp_runtime_invoke, with any arguments packed as an array of pointers. The
 * static constructor resolves the native class, field handles and method handles once, and every
 * member depends on them, so the names and tokens it uses must match the native class. A native
 * exception raised during an invoked call is rethrown as a managed exception after the call
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Valve.VR;
using DorteFen.Core.Players;

namespace DorteFen.Core.VR.Players
{
    /// <summary>
    /// This class declares no managed instance fields, so all per-object state lives in the native
    /// object. Two wrappers around the same native pointer see the same values.
    /// </summary>
    public unsafe class VRPlayerController : PlayerController
    {
        /// <summary>
        /// Object-reference field. It follows the same getter and setter pattern as the other
        /// SteamVR action properties below.
        /// </summary>
        public SteamVR_Action_Vector2 moveInput
        {
            get
            {
                // Gets the native address behind this wrapper. Every field access here needs it,
                // because field offsets are relative to the start of the native object.
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the base plus the runtime field offset, cast from unsigned to
                // int. For example, with a base of B and an offset of 24, this reads one
                // pointer-sized value at B+24, which is 8 bytes in a 64-bit process.
                IntPtr fieldValue = *(IntPtr*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveInput));
                // A zero pointer means the native field holds null, so no wrapper is created.
                // Otherwise the object pool supplies a managed wrapper for that native object.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamVR_Action_Vector2>(fieldValue);
            }
            set
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the IL2CPP write barrier instead of a plain memory
                // write so the native garbage collector records the new reference. Assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field read and written in the same way as moveInput, with the wrapper type
        /// SteamVR_Action_Boolean.
        /// </summary>
        public SteamVR_Action_Boolean snapTurnRightInput
        {
            get
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapTurnRightInput));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamVR_Action_Boolean>(fieldValue);
            }
            set
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapTurnRightInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field with the same access pattern as snapTurnRightInput, resolved through its
        /// own field handle.
        /// </summary>
        public SteamVR_Action_Boolean snapTurnLeftInput
        {
            get
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapTurnLeftInput));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamVR_Action_Boolean>(fieldValue);
            }
            set
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapTurnLeftInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector2 action reference, read and written like moveInput but through a separate native
        /// field.
        /// </summary>
        public SteamVR_Action_Vector2 rotationInput
        {
            get
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationInput));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamVR_Action_Vector2>(fieldValue);
            }
            set
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean action reference. Reads return null when the native field is empty.
        /// </summary>
        public SteamVR_Action_Boolean sprintInput
        {
            get
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprintInput));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamVR_Action_Boolean>(fieldValue);
            }
            set
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprintInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Boolean action reference, following the same pattern as sprintInput.
        /// </summary>
        public SteamVR_Action_Boolean jumpInput
        {
            get
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpInput));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SteamVR_Action_Boolean>(fieldValue);
            }
            set
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-type field: the bytes are copied in and out directly, and no object wrapper or
        /// write barrier is involved.
        /// </summary>
        public Vector3 snapTurnEuler
        {
            get
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Dereferencing as Vector3 copies three floats, 12 bytes, out of the native object
                // into the returned value.
                return *(Vector3*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapTurnEuler));
            }
            set
            {
                // A plain memory write is enough here because a Vector3 holds no object references
                // the garbage collector must track.
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snapTurnEuler)) = value;
            }
        }

        public Vector3 smoothRotationEuler
        {
            get
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Vector3*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothRotationEuler));
            }
            set
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Vector3*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothRotationEuler)) = value;
            }
        }

        /// <summary>
        /// Single float stored inline in the native object and copied on each get or set.
        /// </summary>
        public float smoothRotationActivationThreshold
        {
            get
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothRotationActivationThreshold));
            }
            set
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothRotationActivationThreshold)) = value;
            }
        }

        /// <summary>
        /// Reads the storage behind PlayerRotation directly. This skips the native getter that
        /// PlayerRotation below invokes, so any logic inside that getter does not run here.
        /// </summary>
        public Quaternion _PlayerRotation_k__BackingField
        {
            get
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Quaternion*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerRotation_k__BackingField));
            }
            set
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Quaternion*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerRotation_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference to a VRPlayerAnimationHandler. Null is returned when the native field is zero.
        /// </summary>
        public VRPlayerAnimationHandler vrAnimationHandler
        {
            get
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldValue = *(IntPtr*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrAnimationHandler));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<VRPlayerAnimationHandler>(fieldValue);
            }
            set
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBasePtr, (IntPtr)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vrAnimationHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float stored inline, read and written with direct memory access like
        /// smoothRotationActivationThreshold.
        /// </summary>
        public float _devInputTimer
        {
            get
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devInputTimer));
            }
            set
            {
                IntPtr il2CppObjectBasePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)il2CppObjectBasePtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__devInputTimer)) = value;
            }
        }

        /// <summary>
        /// Unlike _PlayerRotation_k__BackingField, this calls the native getter method instead of
        /// reading the field directly.
        /// </summary>
        public Quaternion PlayerRotation
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed, so the argument array is null. Any native exception
                // comes back through the out pointer rather than being thrown.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The result arrives as a boxed Quaternion object. Unboxing yields a pointer to
                // its 16 bytes, which are copied into the returned struct.
                return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native ReadInputs, passing the input data wrapper's native pointer as
        /// the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568699, XrefRangeEnd = 568702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void ReadInputs(PlayerController.InputData inputData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native invoke expects a pointer to an array of argument pointers. A one-slot
            // stack buffer holds the single argument for the duration of the call.
            IntPtr*ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(inputData);
            // The virtual method lookup resolves the implementation for the native object's actual
            // class, so a native override in a subclass is the one that runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadInputs_Protected_Virtual_Void_InputData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Converts a non-zero exception pointer from the call into a thrown managed exception.
            // If this were skipped, native failures would go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568702, XrefRangeEnd = 568704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void ApplyInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Like ReadInputs, this dispatches through the virtual method lookup, but it passes no
            // arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyInput_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native method handle directly, without a virtual lookup, because this method
        /// is not declared virtual.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 568714, RefRangeEnd = 568715, XrefRangeStart = 568704, XrefRangeEnd = 568714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ApplyRotationInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The method takes no arguments, so the argument pointer is null. Its result pointer
            // is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyRotationInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invoked directly on the resolved method handle, like ApplyRotationInput, with native
        /// exceptions rethrown afterward.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568715, XrefRangeEnd = 568717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public void UpdatePlayerRotation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerRotation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be resolved before
        /// any field or method lookup, since every lookup below is made against it.
        /// </summary>
        static VRPlayerController()
        {
            // Looks up the native class by assembly, namespace and class name. All handles below
            // depend on this pointer.
            Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRPlayerController");
            // Makes sure the native class's static initialisation has run before any of its fields
            // or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr);
            // Field handles are looked up by their exact native names. Each property's offset
            // calculation relies on the matching handle found here.
            NativeFieldInfoPtr_moveInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, "moveInput");
            NativeFieldInfoPtr_snapTurnRightInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, "snapTurnRightInput");
            NativeFieldInfoPtr_snapTurnLeftInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, "snapTurnLeftInput");
            NativeFieldInfoPtr_rotationInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, "rotationInput");
            NativeFieldInfoPtr_sprintInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, "sprintInput");
            NativeFieldInfoPtr_jumpInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, "jumpInput");
            NativeFieldInfoPtr_snapTurnEuler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, "snapTurnEuler");
            NativeFieldInfoPtr_smoothRotationEuler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, "smoothRotationEuler");
            NativeFieldInfoPtr_smoothRotationActivationThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, "smoothRotationActivationThreshold");
            // The native name of the PlayerRotation backing field includes angle brackets, so it
            // is looked up by that exact string.
            NativeFieldInfoPtr__PlayerRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, "<PlayerRotation>k__BackingField");
            NativeFieldInfoPtr_vrAnimationHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, "vrAnimationHandler");
            NativeFieldInfoPtr__devInputTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, "_devInputTimer");
            // Method handles are resolved by metadata token against the class pointer. The invoke
            // calls above use these handles.
            NativeMethodInfoPtr_get_PlayerRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, 100664073);
            NativeMethodInfoPtr_set_PlayerRotation_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, 100664074);
            NativeMethodInfoPtr_Init_Public_Virtual_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, 100664075);
            NativeMethodInfoPtr_ReadInputs_Protected_Virtual_Void_InputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, 100664076);
            NativeMethodInfoPtr_ApplyInput_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, 100664077);
            NativeMethodInfoPtr_ApplyRotationInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, 100664078);
            NativeMethodInfoPtr_UpdatePlayerRotation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, 100664079);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr, 100664080);
        }

        /// <summary>
        /// Creates a new native object of this class and wraps it. The object is allocated first,
        /// and then the native constructor runs on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568717, XrefRangeEnd = 568718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public VRPlayerController() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPlayerController>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native parameterless constructor on the freshly allocated object. Without
            // this call the fields would keep their zeroed allocation state.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. No allocation is made and no
        /// native constructor runs.
        /// </summary>
        public VRPlayerController(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle that each property passes to il2cpp_field_get_offset. It is set once
        /// in the static constructor and is read-only afterward.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_moveInput;

        private static readonly IntPtr NativeFieldInfoPtr_snapTurnRightInput;

        private static readonly IntPtr NativeFieldInfoPtr_snapTurnLeftInput;

        private static readonly IntPtr NativeFieldInfoPtr_rotationInput;

        private static readonly IntPtr NativeFieldInfoPtr_sprintInput;

        private static readonly IntPtr NativeFieldInfoPtr_jumpInput;

        private static readonly IntPtr NativeFieldInfoPtr_snapTurnEuler;

        private static readonly IntPtr NativeFieldInfoPtr_smoothRotationEuler;

        private static readonly IntPtr NativeFieldInfoPtr_smoothRotationActivationThreshold;

        private static readonly IntPtr NativeFieldInfoPtr__PlayerRotation_k__BackingField;

        /// <summary>
        /// Native method handles, set once in the static constructor and passed to
        /// il2cpp_runtime_invoke or used for the virtual method lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerRotation_Public_get_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerRotation_Private_set_Void_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Player_PlayerPrefabBase_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadInputs_Protected_Virtual_Void_InputData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyInput_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeFieldInfoPtr_vrAnimationHandler;

        private static readonly IntPtr NativeFieldInfoPtr__devInputTimer;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyRotationInput_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerRotation_Public_Void_0;

        /// <summary>
        /// Handle of the native parameterless constructor, which the public parameterless wrapper
        /// constructor invokes after allocating the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
