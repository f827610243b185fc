/*
 * Lets managed code read and write a native IL2CPP player body component: its visuals data, its
 * owning player and its list of body-part transforms. The static constructor looks up the native
 * class once, runs its class initializer and caches field and method handles, and every accessor
 * below depends on those handles. Visuals goes through the native getter and setter methods via
 * il2cpp_runtime_invoke. The other properties read or write the object's memory directly at the
 * field offset the runtime reports. Reference writes pass through the GC write barrier so the
 * native collector sees the new reference.
 */
using System;
using System.Runtime.CompilerServices;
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
    /// Each instance is a managed proxy holding a pointer to a native object. The IntPtr
    /// constructor wraps an object that already exists, and the parameterless one allocates a new
    /// native object.
    /// </summary>
    public class PlayerPrefabBase : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr__Visuals_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_Visuals_Public_get_PlayerVisualsData_0;

        private static readonly nint NativeMethodInfoPtr_set_Visuals_Private_set_Void_PlayerVisualsData_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeFieldInfoPtr_player;

        private static readonly nint NativeFieldInfoPtr_transformList;

        static PlayerPrefabBase()
        {
            // The class lookup must come first, because every later field and method lookup takes
            // this class pointer. Class init runs the native static initialization before any
            // member is touched.
            Il2CppClassPointerStore<PlayerPrefabBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "PlayerPrefabBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPrefabBase>.NativeClassPtr);
            NativeFieldInfoPtr__Visuals_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefabBase>.NativeClassPtr, "<Visuals>k__BackingField");
            // These handles are found by metadata token rather than by name, so they depend on the
            // loaded Core.dll matching the tokens written here.
            NativeMethodInfoPtr_get_Visuals_Public_get_PlayerVisualsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefabBase>.NativeClassPtr, 100665883);
            NativeMethodInfoPtr_set_Visuals_Private_set_Void_PlayerVisualsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefabBase>.NativeClassPtr, 100665884);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPrefabBase>.NativeClassPtr, 100665885);
            // The fields the customisation controller reads that the metadata here doesn't list
            // are resolved by name.
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefabBase>.NativeClassPtr, "player");
            NativeFieldInfoPtr_transformList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPrefabBase>.NativeClassPtr, "transformList");
        }

        /// <summary>
        /// Calls the native get_Visuals and set_Visuals methods rather than touching the backing
        /// field, so any logic inside those native accessors runs.
        /// </summary>
        public unsafe global::DorteFen.Core.Players.Customization.CustomizationController.PlayerVisualsData Visuals
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Throws if this wrapper has no native object, before anything is invoked. The
                // returned pointer is discarded here and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = null;
                // The getter takes no arguments, so a null argument array is passed. A native
                // exception comes back through exc and is rethrown as a managed exception by the
                // next call.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Visuals_Public_get_PlayerVisualsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                object result;
                // A zero pointer means the native getter returned null. Otherwise the object pool
                // hands back a managed wrapper for that native object.
                if (!(intPtr != IntPtr.Zero))
                {
                    result = null;
                }
                else
                {
                    object obj = Il2CppObjectPool.Get<global::DorteFen.Core.Players.Customization.CustomizationController.PlayerVisualsData>(intPtr2);
                    result = obj;
                }
                return (global::DorteFen.Core.Players.Customization.CustomizationController.PlayerVisualsData)result;
            }
            [CallerCount(11)]
            [CachedScanResults(RefRangeStart = 28793, RefRangeEnd = 28804, XrefRangeStart = 28793, XrefRangeEnd = 28804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The setter's single argument goes in as a one-slot array holding value's native
                // pointer. The non-NotNull conversion lets a null value pass as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Visuals_Private_set_Void_PlayerVisualsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it. If that constructor
        /// fails, the native exception is rethrown here.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerPrefabBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPrefabBase>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating anything or running any
        /// native constructor.
        /// </summary>
        public PlayerPrefabBase(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the auto-property's backing field in place, bypassing the native
        /// accessors that Visuals invokes.
        /// </summary>
        public unsafe global::DorteFen.Core.Players.Customization.CustomizationController.PlayerVisualsData _Visuals_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the runtime-reported field
                // offset, and dereferencing it gives the stored reference.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visuals_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                object result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    object obj = Il2CppObjectPool.Get<global::DorteFen.Core.Players.Customization.CustomizationController.PlayerVisualsData>(intPtr2);
                    result = obj;
                }
                else
                {
                    result = null;
                }
                return (global::DorteFen.Core.Players.Customization.CustomizationController.PlayerVisualsData)result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write barrier instead of a plain pointer write lets the
                // IL2CPP garbage collector track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Visuals_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The player this body belongs to.
        /// </summary>
        public unsafe PlayerBase player
        {
            get
            {
                // Uses the same base-plus-offset read as the backing field, done in one
                // expression. A zero pointer yields null.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerBase>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing a null value stores a zero pointer, which clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The body's part objects, each with the body part it stands for.
        /// </summary>
        public unsafe Il2CppReferenceArray<BodyPartTransform> transformList
        {
            get
            {
                // The array wrapper is pooled by pointer like any other object, and an unset field
                // comes back as null.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformList));
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BodyPartTransform>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transformList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the other members in this file, its two members are plain managed fields and are
        /// not read through native field offsets.
        /// </summary>
        public class BodyPartTransform : Il2CppSystem.Object
        {
            public BodyPartTransform() { }
            public BodyPartTransform(IntPtr pointer) : base(pointer) { }
            public global::DorteFen.Core.Players.Customization.EBodyPart bodyPart;
            public Transform transform;
        }
    }
}
