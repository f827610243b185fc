/*
 * Mirrors a native player-sync struct as a value type with fixed byte offsets, so a native copy
 * can be read directly as PlayerData. The static constructor resolves the native class first, runs
 * its initializer, and then fetches field handles by name and method handles by metadata token.
 * Plain properties sit on top of the raw fields. Position passes straight through, rotation and
 * EulerAngles turn the camera pitch and body yaw into and out of a Quaternion or Vector3, and
 * activeHidingSpot stores only an instance ID. Roll is never stored, so any z angle given is
 * dropped.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Mirror;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
#nullable enable

namespace DorteFen.Core.Players
{
    /// <summary>
    /// Explicit layout lets ReadPlayerSavedValues copy native struct memory straight into this
    /// type, so each FieldOffset fixes which bytes a field reads; moving an offset changes what
    /// that field holds after a read.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct PlayerData
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_OwnerTime;
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeFieldInfoPtr_BodyRotationY;
        private static readonly IntPtr NativeFieldInfoPtr_CameraRotationX;
        private static readonly IntPtr NativeFieldInfoPtr_StaminaLeft01;
        private static readonly IntPtr NativeFieldInfoPtr__AnimationStateFlag_k__BackingField;
        /// <summary>
        /// Handles for the native accessors of the animation flag and the per-state booleans, plus
        /// the private flag helpers; each is filled once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_AnimationStateFlag_Public_get_EPlayerAnimationStateFlag_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AnimationStateFlag_Public_set_Void_EPlayerAnimationStateFlag_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCrouching_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsCrouching_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsRunning_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsSprinting_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsSprinting_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsJumping_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsJumping_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DisabledController_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DisabledController_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Teleported_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Teleported_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsCrawling_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_IsCrawling_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_CheckFlag_Private_Boolean_EPlayerAnimationStateFlag_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetFlag_Private_Void_EPlayerAnimationStateFlag_Boolean_0;

        /// <summary>
        /// Offsets follow the field sizes with no gaps: the 8-byte double at 0x0, the 12-byte
        /// Vector3 from 0x8 to 0x14, then three 4-byte floats ending at 0x20.
        /// </summary>
        [FieldOffset(0x0)] public Double OwnerTime;
        [FieldOffset(0x8)] public Vector3 Position;
        [FieldOffset(0x14)] public Single BodyRotationY;
        [FieldOffset(0x18)] public Single CameraRotationX;
        [FieldOffset(0x1C)] public Single StaminaLeft01;
        /// <summary>
        /// Keeps the native name of the auto-property's backing field, so it lines up with the
        /// handle looked up by that exact name below.
        /// </summary>
        [FieldOffset(0x20)] public EPlayerAnimationStateFlag _AnimationStateFlag_k__BackingField;
        static PlayerData()
        {
            // Every later lookup takes this class pointer, so it is stored before anything else;
            // the key is assembly, namespace and class name.
            Il2CppClassPointerStore<PlayerData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "PlayerData");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerData>.NativeClassPtr);
            // Field handles are found by their native field names, which must match exactly.
            NativeFieldInfoPtr_OwnerTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "OwnerTime");
            NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_BodyRotationY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "BodyRotationY");
            NativeFieldInfoPtr_CameraRotationX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "CameraRotationX");
            NativeFieldInfoPtr_StaminaLeft01 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "StaminaLeft01");
            // The angle brackets are part of the native backing field's real name and have to be
            // kept in the string.
            NativeFieldInfoPtr__AnimationStateFlag_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, "<AnimationStateFlag>k__BackingField");
            // Method handles are found by metadata token rather than by name; each token is bound
            // to the handle on its left, so changing one points that handle at a different native
            // method.
            NativeMethodInfoPtr_get_AnimationStateFlag_Public_get_EPlayerAnimationStateFlag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665528);
            NativeMethodInfoPtr_set_AnimationStateFlag_Public_set_Void_EPlayerAnimationStateFlag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665529);
            NativeMethodInfoPtr_get_IsCrouching_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665530);
            NativeMethodInfoPtr_set_IsCrouching_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665531);
            NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665532);
            NativeMethodInfoPtr_set_IsRunning_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665533);
            NativeMethodInfoPtr_get_IsSprinting_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665534);
            NativeMethodInfoPtr_set_IsSprinting_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665535);
            NativeMethodInfoPtr_get_IsJumping_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665536);
            NativeMethodInfoPtr_set_IsJumping_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665537);
            NativeMethodInfoPtr_get_DisabledController_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665538);
            NativeMethodInfoPtr_set_DisabledController_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665539);
            NativeMethodInfoPtr_get_Teleported_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665540);
            NativeMethodInfoPtr_set_Teleported_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665541);
            NativeMethodInfoPtr_get_IsCrawling_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665542);
            NativeMethodInfoPtr_set_IsCrawling_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665543);
            NativeMethodInfoPtr_CheckFlag_Private_Boolean_EPlayerAnimationStateFlag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665544);
            NativeMethodInfoPtr_SetFlag_Private_Void_EPlayerAnimationStateFlag_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerData>.NativeClassPtr, 100665545);
        }

        /// <summary>
        /// The plain player code's view of a sync: position and rotation over the native fields (the
        /// rotation as the body's yaw and the camera's pitch), and the player's state and safe zone
        /// carried with them.
        /// </summary>
        [FieldOffset(0x24)] public EPlayerState state;
        [FieldOffset(0x28)] public ESafezoneType safezoneType;
        /// <summary>
        /// Holds an instance ID, or 0 when no hiding spot is set; within this struct it is written
        /// only through activeHidingSpot.
        /// </summary>
        [FieldOffset(0x2C)] private int activeHidingSpotInstanceID;

        /// <summary>
        /// Lower-case alias over the same Position field, so the two names can never disagree.
        /// </summary>
        public Vector3 position
        {
            get => Position;
            set => Position = value;
        }

        public Quaternion rotation
        {
            // Pitch goes to x and yaw to y with roll fixed at 0; with CameraRotationX 30 and
            // BodyRotationY 90 this is a 30 degree tilt about x and a 90 degree turn about y.
            get => Quaternion.Euler(CameraRotationX, BodyRotationY, 0f);
            set
            {
                // eulerAngles returns angles from 0 to 360, so a rotation built from pitch -10 and
                // yaw 90 stores CameraRotationX 350 and BodyRotationY 90; any roll in the
                // decomposition is dropped.
                BodyRotationY = value.eulerAngles.y;
                CameraRotationX = value.eulerAngles.x;
            }
        }

        /// <summary>
        /// The look angles: the camera's pitch (x) and the body's yaw (y).
        /// </summary>
        public Vector3 EulerAngles
        {
            // Same two angles as rotation but raw, with no normalization: writing x as -10 keeps
            // -10 here, where the rotation setter would have stored 350.
            get => new Vector3(CameraRotationX, BodyRotationY, 0f);
            set
            {
                // The z component is ignored, since no roll is stored.
                CameraRotationX = value.x;
                BodyRotationY = value.y;
            }
        }

        /// <summary>
        /// Another name for the body yaw alone; writing it leaves the camera pitch unchanged.
        /// </summary>
        public float YDirection
        {
            get => BodyRotationY;
            set => BodyRotationY = value;
        }

        /// <summary>
        /// The hiding spot the player is in, carried by its instance ID.
        /// </summary>
        public DorteFen.Core.Map.HidingSpotController activeHidingSpot
        {
            // A null spot stores 0, otherwise the spot's GetInstanceID; with no getter, the spot
            // can't be read back through this property.
            set => activeHidingSpotInstanceID = value != null ? value.GetInstanceID() : 0;
        }
    }
}
