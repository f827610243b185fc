/*
 * Exposes a native IL2CPP class to managed code. Each member gets the wrapper's native object
 * pointer, calls into the IL2CPP runtime with a cached method or field handle, rethrows any native
 * exception as a managed one and copies value results out of the boxed return. The static
 * constructor resolves the class and every handle once, and every member depends on those handles.
 * The class derives from FmodAmbientValueController. GetOverlapPosition is dispatched through the
 * object's own class, so a native override is honoured. The playerSpaceLocalPosition property
 * reads and writes a Vector3 directly in native object memory at the field's runtime offset.
 */
using System;
using UnityEngine;
using FMODUnity;
using FMOD.Studio;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityObject = UnityEngine.Object;

using DorteFen.Antarctic;
using DorteFen.Antarctic.Audio;
using DorteFen.Core;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Audio
{
    public partial class PlayerFmodAmbientValueController : global::DorteFen.Antarctic.Audio.FmodAmbientValueController
    {
        /// <summary>
        /// Handle for the native playerSpaceLocalPosition field, used only to look up its byte
        /// offset on each property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerSpaceLocalPosition;
        private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOverlapPosition_Protected_Virtual_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up the native class first, because every field and method lookup below is made
        /// against that class pointer. The native class initializer runs before any handle is used,
        /// so native static state is ready. Methods are found by metadata token rather than by
        /// name, so these numbers must match the loaded Antarctic.dll.
        /// </summary>
        static PlayerFmodAmbientValueController ()
        {
            Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "PlayerFmodAmbientValueController");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController>.NativeClassPtr);
            global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController.NativeFieldInfoPtr_playerSpaceLocalPosition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController>.NativeClassPtr, "playerSpaceLocalPosition");
            global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController>.NativeClassPtr, 100667404);
            global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController>.NativeClassPtr, 100667405);
            global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController.NativeMethodInfoPtr_GetOverlapPosition_Protected_Virtual_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController>.NativeClassPtr, 100667406);
            global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController>.NativeClassPtr, 100667407);
        }

        /// <summary>
        /// Invokes the native getter through its fixed handle and unboxes the returned enum value.
        /// The pointer conversion throws if the wrapper is not bound to a native object.
        /// </summary>
        public virtual unsafe global::DorteFen.Core.Players.IPlayerComponent.EComponentType ComponentType
        {
            [CallerCount(417), CachedScanResults(RefRangeStart = 22146, RefRangeEnd = 22563, XrefRangeStart = 22146, XrefRangeEnd = 22563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native getter takes no parameters, so an empty argument array is passed.
                void** __args = stackalloc void*[0];
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, __this, __args, out var ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                return *(global::DorteFen.Core.Players.IPlayerComponent.EComponentType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826413, XrefRangeEnd = 826435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe UnityEngine.Vector3 GetOverlapPosition()
        {
            var ___thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Asks the runtime for the override belonging to the actual object's class before
            // invoking. ComponentType instead calls its fixed handle directly.
            var __this = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController.NativeMethodInfoPtr_GetOverlapPosition_Protected_Virtual_Vector3_0);
            void** __args = stackalloc void*[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__this, ___thisPtr, __args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // The runtime returns a boxed Vector3. Unboxing gives a pointer into that box, and
            // dereferencing it copies the three floats into a managed value.
            return *(UnityEngine.Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Allocates a new native object and binds this wrapper to it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object. If that
        /// constructor throws, the exception surfaces here after allocation has already happened.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826435, XrefRangeEnd = 826436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayerFmodAmbientValueController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController>.NativeClassPtr))
        {
            var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[0];
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController.NativeMethodInfoPtr__ctor_Public_Void_0, __this, __args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return;
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at the given pointer and does not run the
        /// native constructor.
        /// </summary>
        public PlayerFmodAmbientValueController (global::System.IntPtr pointer) : base(pointer) { }

        public unsafe UnityEngine.Vector3 playerSpaceLocalPosition {
            get {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's address plus the field's byte offset reported
                // by the runtime. For example, an offset of 0x20 places the Vector3 32 bytes past
                // the object pointer.
                var __field = (byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController.NativeFieldInfoPtr_playerSpaceLocalPosition);
                return *(UnityEngine.Vector3*) __field;
            }
            set {
                var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __field = (byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.PlayerFmodAmbientValueController.NativeFieldInfoPtr_playerSpaceLocalPosition);
                *(UnityEngine.Vector3*) __field = value;
                return;
            }
        }
    }
}
