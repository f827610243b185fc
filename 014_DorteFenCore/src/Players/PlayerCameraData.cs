/*
 * Wraps a native IL2CPP camera component so managed C# can read its fields and call its methods.
 * Each field property finds the field's byte offset from a handle and reads or writes the native
 * object's memory there. Each method or computed property calls the native method through
 * il2cpp_runtime_invoke, turns any native exception into a managed one, and unboxes the result.
 * All of this depends on the static handles, which the static constructor fills once. C# runs that
 * constructor before any member is first used, so callers need no setup order of their own.
 * Reference fields go through the object pool and a GC write barrier, while value fields are
 * copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Players
{
    // DorteFen.Core.Players.PlayerCameraData
    public class PlayerCameraData : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles, each set once by the static constructor. The matching property passes its
        /// handle to il2cpp_field_get_offset to find where the field sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerBody;
        private static readonly IntPtr NativeFieldInfoPtr_noHeadbobDampingX;
        private static readonly IntPtr NativeFieldInfoPtr_noHeadbobDampingBleedout;
        private static readonly IntPtr NativeFieldInfoPtr_headbobDistanceLimit;
        private static readonly IntPtr NativeFieldInfoPtr_headbobDistanceLimitBleedout;
        private static readonly IntPtr NativeFieldInfoPtr_wallDetecionLayers;
        private static readonly IntPtr NativeFieldInfoPtr_cameraExtraDistanceFromWall;
        private static readonly IntPtr NativeFieldInfoPtr_cameraMaxCorrectionDistance;
        private static readonly IntPtr NativeFieldInfoPtr_offsets;
        private static readonly IntPtr NativeFieldInfoPtr_player;
        private static readonly IntPtr NativeFieldInfoPtr_followTarget;
        private static readonly IntPtr NativeFieldInfoPtr_dampingVelocityX;
        private static readonly IntPtr NativeFieldInfoPtr_dampingVelocityY;
        /// <summary>
        /// Handle for the storage behind CameraRotation. It is looked up by its angle-bracket name,
        /// and the property that uses it reads and writes that storage without going through any
        /// native accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CameraRotation_k__BackingField;
        /// <summary>
        /// Method handles, each resolved once by metadata token in the static constructor. The
        /// wrappers below pass them to il2cpp_runtime_invoke with this object as the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CameraRotation_Public_get_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CameraRotation_Private_set_Void_Quaternion_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CameraForward_Public_get_Vector3_0;
        /// <summary>
        /// This handle's name marks an interface member implementation. It backs the ExecutionOrder
        /// property below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Core_Players_IBodyChangeListener_get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBodyInstantiated_Public_Virtual_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBodyChanged_Public_Virtual_Final_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCameraPositionInLocalSpace_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCameraPositionInWorldSpace_Public_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveWithHead_Public_Void_Transform_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_ApplyLimit_Private_Single_Single_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetEuler_Public_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Fields

        public unsafe UnityEngine.Transform playerBody
        {
            // Reads a pointer-sized value at the field's offset. Il2CppObjectBaseToPtrNotNull
            // requires this wrapper to refer to a live native object.
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_playerBody));
                // A zero pointer means the native field is empty and comes back as null. Any other
                // pointer is turned into a managed Transform wrapper by the object pool.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            // Stores a reference, so the write must be visible to the native garbage collector.
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value becomes a zero pointer, which clears the native field.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier records the new reference for the native GC. A plain memory
                // store here would skip that step, and the GC could lose track of the referenced
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_playerBody)), intPtr);
            }
        }

        /// <summary>
        /// A float holds no object reference, so both accessors copy the value straight to or from
        /// the field's address, with no barrier.
        /// </summary>
        public unsafe float noHeadbobDampingX
        {
            get
            {
                // The offset is looked up on every access rather than cached in a local field. The
                // result always points into the current native object.
                var value = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_noHeadbobDampingX));
                return value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_noHeadbobDampingX)) = value;
            }
        }

        /// <summary>
        /// Same direct float access as noHeadbobDampingX, on its own field offset.
        /// </summary>
        public unsafe float noHeadbobDampingBleedout
        {
            get
            {
                var value = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_noHeadbobDampingBleedout));
                return value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_noHeadbobDampingBleedout)) = value;
            }
        }

        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy. For example, var v =
        /// headbobDistanceLimit; v.y = 0.1f; leaves the native field unchanged until
        /// headbobDistanceLimit = v is assigned back.
        /// </summary>
        public unsafe UnityEngine.Vector3 headbobDistanceLimit
        {
            get
            {
                var value = *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_headbobDistanceLimit));
                return value;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_headbobDistanceLimit)) = value;
            }
        }

        /// <summary>
        /// Same copy rules as headbobDistanceLimit. Change a component by assigning the whole
        /// vector back.
        /// </summary>
        public unsafe UnityEngine.Vector3 headbobDistanceLimitBleedout
        {
            get
            {
                var value = *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_headbobDistanceLimitBleedout));
                return value;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_headbobDistanceLimitBleedout)) = value;
            }
        }

        /// <summary>
        /// LayerMask is copied bitwise to and from the native field. A change to a returned copy
        /// takes effect only once it is assigned back.
        /// </summary>
        public unsafe UnityEngine.LayerMask wallDetecionLayers
        {
            get
            {
                var value = *(UnityEngine.LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_wallDetecionLayers));
                return value;
            }
            set
            {
                *(UnityEngine.LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_wallDetecionLayers)) = value;
            }
        }

        /// <summary>
        /// Plain float field read and written in place at its offset.
        /// </summary>
        public unsafe float cameraExtraDistanceFromWall
        {
            get
            {
                var value = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_cameraExtraDistanceFromWall));
                return value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_cameraExtraDistanceFromWall)) = value;
            }
        }

        /// <summary>
        /// Plain float field, same direct access pattern as cameraExtraDistanceFromWall.
        /// </summary>
        public unsafe float cameraMaxCorrectionDistance
        {
            get
            {
                var value = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_cameraMaxCorrectionDistance));
                return value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_cameraMaxCorrectionDistance)) = value;
            }
        }

        /// <summary>
        /// Holds a reference to a native Vector3 array, so it uses the same pointer, pool and
        /// write-barrier path as the object fields above.
        /// </summary>
        public unsafe Il2CppStructArray<UnityEngine.Vector3> offsets
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_offsets));
                // The wrapper refers to the array the native field points to. A zero pointer
                // yields null, so callers must check before indexing.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning null stores a zero pointer, leaving the component with no array at
                // all.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_offsets)), intPtr);
            }
        }

        /// <summary>
        /// Reference to the owning player object, read through the object pool and written with a
        /// write barrier.
        /// </summary>
        public unsafe DorteFen.Core.Players.Player player
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_player));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DorteFen.Core.Players.Player>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_player)), intPtr);
            }
        }

        /// <summary>
        /// Transform reference, handled like playerBody. A zero pointer reads as null.
        /// </summary>
        public unsafe UnityEngine.Transform followTarget
        {
            get
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var value = *(IntPtr*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_followTarget));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(value);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_followTarget)), intPtr);
            }
        }

        /// <summary>
        /// Float stored directly in the native object. Writes from managed code change what the
        /// native methods see on their next call.
        /// </summary>
        public unsafe float dampingVelocityX
        {
            get
            {
                var value = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_dampingVelocityX));
                return value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_dampingVelocityX)) = value;
            }
        }

        /// <summary>
        /// Float companion to dampingVelocityX, accessed the same way at its own offset.
        /// </summary>
        public unsafe float dampingVelocityY
        {
            get
            {
                var value = *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_dampingVelocityY));
                return value;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr_dampingVelocityY)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind CameraRotation. Writing here changes the value that
        /// the CameraRotation getter returns, without calling any native setter.
        /// </summary>
        public unsafe UnityEngine.Quaternion _CameraRotation_k__BackingField
        {
            get
            {
                var value = *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr__CameraRotation_k__BackingField));
                return value;
            }
            set
            {
                *(UnityEngine.Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCameraData.NativeFieldInfoPtr__CameraRotation_k__BackingField)) = value;
            }
        }

        // Properties

        public unsafe UnityEngine.Quaternion CameraRotation
        {
            // Runs the native getter and copies the Quaternion out of the boxed result it returns.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 160393, RefRangeEnd = 160394, XrefRangeStart = 160393, XrefRangeEnd = 160394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr2 = NativeMethodInfoPtr_get_CameraRotation_Public_get_Quaternion_0;
                // The null argument array means the native getter takes no parameters. Any native
                // exception comes back through the out pointer rather than being thrown.
                var intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
                // Must run before the unbox. If the call failed, the returned pointer would not be
                // a valid boxed Quaternion, so the exception is raised first.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unbox yields a pointer into the boxed value. Dereferencing it copies the
                // Quaternion out as a separate struct.
                return *(UnityEngine.Quaternion*)IL2CPP.il2cpp_object_unbox(intPtr5);
            }
        }

        /// <summary>
        /// The value is computed by the native getter on each access, so repeated reads may differ
        /// if the native state changes between them.
        /// </summary>
        public unsafe UnityEngine.Vector3 CameraForward
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 580292, RefRangeEnd = 580298, XrefRangeStart = 580289, XrefRangeEnd = 580292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same invoke, check, unbox order as CameraRotation, returning a Vector3 copy.
                var intPtr2 = NativeMethodInfoPtr_get_CameraForward_Public_get_Vector3_0;
                var intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr5);
            }
        }

        /// <summary>
        /// Calls the native interface implementation through its fixed method handle and unboxes an
        /// int. Overriding this managed property does not change what the native side reports.
        /// </summary>
        public virtual unsafe int ExecutionOrder
        {
            [CallerCount(417)]
            [CachedScanResults(RefRangeStart = 22146, RefRangeEnd = 22563, XrefRangeStart = 22146, XrefRangeEnd = 22563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Uses the handle whose name marks it as the interface member implementation.
                var intPtr2 = NativeMethodInfoPtr_DorteFen_Core_Players_IBodyChangeListener_get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0;
                var intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr5);
            }
        }

        /// <summary>
        /// Returns an enum value unboxed from the native getter's result.
        /// </summary>
        public virtual unsafe DorteFen.Core.Players.IPlayerComponent.EComponentType ComponentType
        {
            [CallerCount(0)]
            get
            {
                // Same invoke, exception check, then unbox pattern as the other getters.
                var intPtr2 = NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;
                var intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(DorteFen.Core.Players.IPlayerComponent.EComponentType*)IL2CPP.il2cpp_object_unbox(intPtr5);
            }
        }

        // Methods

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 580313, RefRangeEnd = 580314, XrefRangeStart = 580303, XrefRangeEnd = 580313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector3 GetCameraPositionInLocalSpace()
        {
            // No arguments are passed. The native method computes the position from its own state,
            // and the Vector3 result is copied out after the exception check.
            var intPtr2 = NativeMethodInfoPtr_GetCameraPositionInLocalSpace_Public_Vector3_0;
            var intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr5);
        }

        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 580320, RefRangeEnd = 580330, XrefRangeStart = 580314, XrefRangeEnd = 580320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UnityEngine.Vector3 GetCameraPositionInWorldSpace()
        {
            // Like GetCameraPositionInLocalSpace, but returns the native world-space result. The
            // exception check comes before the unbox so that a failed call never reads a bad
            // pointer.
            var intPtr2 = NativeMethodInfoPtr_GetCameraPositionInWorldSpace_Public_Vector3_0;
            var intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr5);
        }

        // Constructors

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580393, XrefRangeEnd = 580394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerCameraData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCameraData>.NativeClassPtr))
        {
            // The chained constructor has already allocated an empty native object with
            // il2cpp_object_new. This call then runs the native constructor on that object, so its
            // fields start from the state the native side sets up, not all zero.
            var intPtr2 = NativeMethodInfoPtr__ctor_Public_Void_0;
            var intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call. The object pool uses this constructor when it turns a pointer into a wrapper.
        /// </summary>
        public PlayerCameraData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Fills every static handle before any other member runs. If a lookup fails, later
        /// accesses would use a bad handle.
        /// </summary>
        static PlayerCameraData()
        {
            // Finds the native class by assembly, namespace and class name. The result is kept in
            // the shared pointer store that the parameterless constructor also reads when it
            // allocates.
            Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "PlayerCameraData");
            // Runs the native class's static initialization before any field or method on it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr);
            // Field lookups go by exact name, so each string must match the native field name as
            // it is spelled, including wallDetecionLayers.
            PlayerCameraData.NativeFieldInfoPtr_playerBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, "playerBody");
            PlayerCameraData.NativeFieldInfoPtr_noHeadbobDampingX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, "noHeadbobDampingX");
            PlayerCameraData.NativeFieldInfoPtr_noHeadbobDampingBleedout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, "noHeadbobDampingBleedout");
            PlayerCameraData.NativeFieldInfoPtr_headbobDistanceLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, "headbobDistanceLimit");
            PlayerCameraData.NativeFieldInfoPtr_headbobDistanceLimitBleedout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, "headbobDistanceLimitBleedout");
            PlayerCameraData.NativeFieldInfoPtr_wallDetecionLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, "wallDetecionLayers");
            PlayerCameraData.NativeFieldInfoPtr_cameraExtraDistanceFromWall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, "cameraExtraDistanceFromWall");
            PlayerCameraData.NativeFieldInfoPtr_cameraMaxCorrectionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, "cameraMaxCorrectionDistance");
            PlayerCameraData.NativeFieldInfoPtr_offsets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, "offsets");
            PlayerCameraData.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, "player");
            PlayerCameraData.NativeFieldInfoPtr_followTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, "followTarget");
            PlayerCameraData.NativeFieldInfoPtr_dampingVelocityX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, "dampingVelocityX");
            PlayerCameraData.NativeFieldInfoPtr_dampingVelocityY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, "dampingVelocityY");
            PlayerCameraData.NativeFieldInfoPtr__CameraRotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, "<CameraRotation>k__BackingField");
            // Method lookups go by metadata token. Each token must match the loaded assembly's
            // metadata, or the handle will point at the wrong method or none.
            PlayerCameraData.NativeMethodInfoPtr_get_CameraRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, 100665443);
            PlayerCameraData.NativeMethodInfoPtr_set_CameraRotation_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, 100665444);
            PlayerCameraData.NativeMethodInfoPtr_get_CameraForward_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, 100665445);
            PlayerCameraData.NativeMethodInfoPtr_DorteFen_Core_Players_IBodyChangeListener_get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, 100665446);
            PlayerCameraData.NativeMethodInfoPtr_OnBodyInstantiated_Public_Virtual_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, 100665447);
            PlayerCameraData.NativeMethodInfoPtr_OnBodyChanged_Public_Virtual_Final_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, 100665448);
            PlayerCameraData.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, 100665449);
            PlayerCameraData.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, 100665450);
            PlayerCameraData.NativeMethodInfoPtr_GetCameraPositionInLocalSpace_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, 100665451);
            PlayerCameraData.NativeMethodInfoPtr_GetCameraPositionInWorldSpace_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, 100665452);
            PlayerCameraData.NativeMethodInfoPtr_MoveWithHead_Public_Void_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, 100665453);
            PlayerCameraData.NativeMethodInfoPtr_ApplyLimit_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, 100665454);
            PlayerCameraData.NativeMethodInfoPtr_SetEuler_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, 100665455);
            // Handle used by the parameterless constructor to run the native constructor after
            // allocation.
            PlayerCameraData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DorteFen.Core.Players.PlayerCameraData>.NativeClassPtr, 100665456);
        }
    }
}
