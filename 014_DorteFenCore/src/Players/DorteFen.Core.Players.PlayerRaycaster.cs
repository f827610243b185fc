/*
 * Lets managed code use the native PlayerRaycaster component and its PlayerRaycast result struct:
 * read the cast settings, read the current and previous results, and trigger the native
 * UpdateRaycast. Static constructors look up each native class once and cache field and method
 * handles, and all the members depend on them. PreviousHit, Hit, LayerMask and UpdateRaycast
 * invoke native methods and copy struct results out of the returned boxed objects. The player, the
 * cast settings and the two backing fields are read and written in place at runtime field offsets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Il2CppInterface;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Players;
using UnityEngine;
using Object = UnityEngine.Object;

namespace DorteFen.Core.Players
{
    /// <summary>
    /// The pointer constructor wraps an existing native component, while the parameterless
    /// constructor allocates a new native one and runs its constructor.
    /// </summary>
    public class PlayerRaycaster : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeFieldInfoPtr_spherecastRadius;

        private static readonly nint NativeFieldInfoPtr_raycastDistance;

        private static readonly nint NativeFieldInfoPtr_raycastLayer;

        private static readonly nint NativeFieldInfoPtr_queryTriggerInteraction;

        private static readonly nint NativeFieldInfoPtr__PreviousHit_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Hit_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_PreviousHit_Public_get_PlayerRaycast_0;

        private static readonly nint NativeMethodInfoPtr_set_PreviousHit_Private_set_Void_PlayerRaycast_0;

        private static readonly nint NativeMethodInfoPtr_get_Hit_Public_get_PlayerRaycast_0;

        private static readonly nint NativeMethodInfoPtr_set_Hit_Private_set_Void_PlayerRaycast_0;

        private static readonly nint NativeMethodInfoPtr_get_LayerMask_Public_get_LayerMask_0;

        private static readonly nint NativeMethodInfoPtr_UpdateRaycast_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Raycast_Public_Boolean_Single_LayerMask_byref_PlayerRaycast_QueryTriggerInteraction_0;

        private static readonly nint NativeMethodInfoPtr_Raycast_Public_Boolean_Ray_Single_LayerMask_byref_PlayerRaycast_QueryTriggerInteraction_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayerRaycaster()
        {
            // The class pointer is resolved and initialized before any field or method lookup,
            // because each of those lookups takes it as input.
            Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "PlayerRaycaster");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr);
            // Field handles are found by name, and each property below adds the runtime-reported
            // offset of its handle to the object's base address.
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, "player");
            NativeFieldInfoPtr_spherecastRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, "spherecastRadius");
            NativeFieldInfoPtr_raycastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, "raycastDistance");
            NativeFieldInfoPtr_raycastLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, "raycastLayer");
            NativeFieldInfoPtr_queryTriggerInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, "queryTriggerInteraction");
            NativeFieldInfoPtr__PreviousHit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, "<PreviousHit>k__BackingField");
            NativeFieldInfoPtr__Hit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, "<Hit>k__BackingField");
            // Method handles are found by metadata token, so they depend on the loaded Core.dll
            // matching these tokens.
            NativeMethodInfoPtr_get_PreviousHit_Public_get_PlayerRaycast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, 100665886);
            NativeMethodInfoPtr_set_PreviousHit_Private_set_Void_PlayerRaycast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, 100665887);
            NativeMethodInfoPtr_get_Hit_Public_get_PlayerRaycast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, 100665888);
            NativeMethodInfoPtr_set_Hit_Private_set_Void_PlayerRaycast_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, 100665889);
            NativeMethodInfoPtr_get_LayerMask_Public_get_LayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, 100665890);
            NativeMethodInfoPtr_UpdateRaycast_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, 100665891);
            NativeMethodInfoPtr_Raycast_Public_Boolean_Single_LayerMask_byref_PlayerRaycast_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, 100665892);
            NativeMethodInfoPtr_Raycast_Public_Boolean_Ray_Single_LayerMask_byref_PlayerRaycast_QueryTriggerInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, 100665893);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr, 100665894);
        }

        /// <summary>
        /// Reads through the native get_PreviousHit method rather than the backing field, so any
        /// native accessor logic runs.
        /// </summary>
        public unsafe PlayerRaycast PreviousHit
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // No arguments are passed, and a native exception is rethrown as a managed one by
                // the following call.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousHit_Public_get_PlayerRaycast_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed. Unboxing gives a pointer to the native
                // struct, and dereferencing it copies the struct, so editing the returned value
                // does not change the component.
                return *(PlayerRaycast*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Like PreviousHit, but it calls the native get_Hit method.
        /// </summary>
        public unsafe PlayerRaycast Hit
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Hit_Public_get_PlayerRaycast_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(PlayerRaycast*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Returns a struct copy from the native get_LayerMask method. This can differ from the raw
        /// raycastLayer field if the native getter computes its result.
        /// </summary>
        public unsafe LayerMask LayerMask
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 66246, RefRangeEnd = 66252, XrefRangeStart = 66246, XrefRangeEnd = 66252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerMask_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Afterwards its effect can only be seen through
        /// Hit, PreviousHit or the backing fields.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 584186, RefRangeEnd = 584187, XrefRangeStart = 584170, XrefRangeEnd = 584186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UpdateRaycast()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRaycast_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, wraps it, then invokes the native parameterless
        /// constructor. A native exception from that constructor is rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584208, XrefRangeEnd = 584209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerRaycaster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerRaycaster>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native component without allocating anything or running any native
        /// code.
        /// </summary>
        public PlayerRaycaster(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A reference field, so the setter goes through the GC write barrier, while the value-type
        /// fields below are stored by plain pointer writes.
        /// </summary>
        public unsafe Player player
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                object result;
                // A zero stored pointer returns null. Otherwise the pool returns the managed
                // Player wrapper for that native object.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    object obj = Il2CppObjectPool.Get<Player>(intPtr2);
                    result = obj;
                }
                return (global::DorteFen.Core.Players.Player)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The non-NotNull conversion turns a null value into a zero pointer, which clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The float is read and written straight at the field offset, with no native call and no
        /// range check, so any value, including negative ones, is stored as given.
        /// </summary>
        public unsafe float spherecastRadius
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spherecastRadius));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spherecastRadius)) = value;
            }
        }

        /// <summary>
        /// Read and written in place like spherecastRadius, with no validation of the stored value.
        /// </summary>
        public unsafe float raycastDistance
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastDistance));
                return *(float*)(void*)intPtr;
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastDistance)) = value;
            }
        }

        /// <summary>
        /// The LayerMask struct is copied in and out of the component's memory directly.
        /// </summary>
        public unsafe LayerMask raycastLayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastLayer));
                return *(LayerMask*)(void*)intPtr;
            }
            set
            {
                *(LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raycastLayer)) = value;
            }
        }

        /// <summary>
        /// Stored in place as the enum's underlying value, so any integer cast to
        /// QueryTriggerInteraction is written unchecked.
        /// </summary>
        public unsafe QueryTriggerInteraction queryTriggerInteraction
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryTriggerInteraction));
                return *(QueryTriggerInteraction*)(void*)intPtr;
            }
            set
            {
                *(QueryTriggerInteraction*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queryTriggerInteraction)) = value;
            }
        }

        /// <summary>
        /// Accesses the PreviousHit backing field in place, skipping the native accessor. The
        /// getter returns a copy, and the setter overwrites the whole struct.
        /// </summary>
        public unsafe PlayerRaycast _PreviousHit_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousHit_k__BackingField));
                return *(PlayerRaycast*)(void*)intPtr;
            }
            set
            {
                *(PlayerRaycast*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PreviousHit_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same in-place access as _PreviousHit_k__BackingField, but for the field behind Hit.
        /// </summary>
        public unsafe PlayerRaycast _Hit_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hit_k__BackingField));
                return *(PlayerRaycast*)(void*)intPtr;
            }
            set
            {
                *(PlayerRaycast*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Hit_k__BackingField)) = value;
            }
        }
    }

    /// <summary>
    /// The getters above copy this struct byte for byte from native memory, so the explicit offsets
    /// must match the native layout exactly.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PlayerRaycast
    {
        private static readonly nint NativeFieldInfoPtr_raycastHit;

        private static readonly nint NativeFieldInfoPtr_ray;

        private static readonly nint NativeMethodInfoPtr_get_hit_Public_get_Boolean_0;

        [FieldOffset(0)]
        public RaycastHit raycastHit;

        /// <summary>
        /// ray starts at byte 44 of the struct, and raycastHit occupies the bytes before it.
        /// </summary>
        [FieldOffset(44)]
        public Ray ray;

        /// <summary>
        /// Runs once before the struct's static handles are first used. It resolves and initializes
        /// the native class, then looks up both field handles by name and the get_hit method handle
        /// by token.
        /// </summary>
        static PlayerRaycast()
        {
            Il2CppClassPointerStore<PlayerRaycast>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "PlayerRaycast");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerRaycast>.NativeClassPtr);
            NativeFieldInfoPtr_raycastHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaycast>.NativeClassPtr, "raycastHit");
            NativeFieldInfoPtr_ray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerRaycast>.NativeClassPtr, "ray");
            NativeMethodInfoPtr_get_hit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerRaycast>.NativeClassPtr, 100665895);
        }
    }
}
