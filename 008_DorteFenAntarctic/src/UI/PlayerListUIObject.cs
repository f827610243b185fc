/*
 * Lets managed code work with a native IL2CPP PlayerListUIObject component. The static constructor
 * resolves the native class, five fields and six methods once, and every member afterwards relies
 * on those cached handles. The Client property, Init, ButtonClickedListener, SetPingIcon and the
 * parameterless constructor pass their handle to il2cpp_runtime_invoke with the object's native
 * pointer and a stack-allocated argument array. Any exception the native side reports is then
 * raised again as a managed one. The field properties call no native method: they read or write
 * memory at the object address plus the field offset, and reference writes go through the GC write
 * barrier.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0114
#nullable enable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace DorteFen.Antarctic.UI
{
    /// <summary>
    /// An instance stands for one native object pointer. The parameterless constructor allocates a
    /// new native object, while the IntPtr constructor wraps one that already exists.
    /// </summary>
    public unsafe class PlayerListUIObject : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. The field properties turn
        /// each handle into a byte offset on every access through il2cpp_field_get_offset.
        /// </summary>
        public static readonly global::System.IntPtr NativeFieldInfoPtr_nameText;

        public static readonly global::System.IntPtr NativeFieldInfoPtr_pingIconImage;

        public static readonly global::System.IntPtr NativeFieldInfoPtr_kickButton;

        public static readonly global::System.IntPtr NativeFieldInfoPtr_playerListUI;

        public static readonly global::System.IntPtr NativeFieldInfoPtr__Client_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor. Each wrapper
        /// passes its handle straight to il2cpp_runtime_invoke.
        /// </summary>
        public static readonly global::System.IntPtr NativeMethodInfoPtr_get_Client_Public_get_ClientData_0;

        public static readonly global::System.IntPtr NativeMethodInfoPtr_set_Client_Private_set_Void_ClientData_0;

        public static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Void_PlayerListUI_ClientData_0;

        public static readonly global::System.IntPtr NativeMethodInfoPtr_ButtonClickedListener_Private_Void_0;

        public static readonly global::System.IntPtr NativeMethodInfoPtr_SetPingIcon_Public_Void_Sprite_0;

        public static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe global::DorteFen.Core.Players.ClientData Client
        {
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73987, XrefRangeStart = 73980, XrefRangeEnd = 73987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(7)]
            get
            {
                // The NotNull conversion rejects a wrapper with no native object before anything
                // is invoked, so the runtime is never called with a null receiver.
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null args array is passed. The native result
                // comes back as a raw object pointer in __retval.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Client_Public_get_ClientData_0, objectPointer, (void**)null, out var __out_eh);
                // Turns a native exception reported through __out_eh into a managed throw. Without
                // this step, a failed call would go unnoticed and __retval would be used anyway.
                Il2CppException.RaiseExceptionIfNecessary(__out_eh);
                var __result0 = __retval;
                global::DorteFen.Core.Players.ClientData __result;
                // A zero pointer means no client and becomes null. Any other pointer is turned
                // into a managed wrapper by Il2CppObjectPool.
                if (__retval == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<global::DorteFen.Core.Players.ClientData>(__result0);
                return __result;
            }

            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 86642, RefRangeEnd = 86643, XrefRangeStart = 86642, XrefRangeEnd = 86643, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One stack slot holds the single argument. For a reference type, the slot holds
                // the native object pointer itself.
                void** __args = stackalloc void*[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a
                // zero pointer, so null can be passed to the native setter.
                __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Client_Private_set_Void_ClientData_0, objectPointer, (void**)__args, out var __out_eh);
                Il2CppException.RaiseExceptionIfNecessary(__out_eh);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 798757, RefRangeEnd = 798758, XrefRangeStart = 798735, XrefRangeEnd = 798757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void Init(global::DorteFen.Antarctic.UI.PlayerListUI playerListUI, global::DorteFen.Core.Players.ClientData client)
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot order must match the native signature: the PlayerListUI goes in the first slot
            // and the ClientData in the second.
            void** __args = stackalloc void*[2];
            // Either argument may be null; it is then passed to the native method as a zero
            // pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(playerListUI);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(client);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_PlayerListUI_ClientData_0, objectPointer, (void**)__args, out var __out_eh);
            Il2CppException.RaiseExceptionIfNecessary(__out_eh);
        }

        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798758, XrefRangeEnd = 798779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void ButtonClickedListener()
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments and no return value, so __retval is ignored and only the
            // exception check matters.
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ButtonClickedListener_Private_Void_0, objectPointer, (void**)null, out var __out_eh);
            Il2CppException.RaiseExceptionIfNecessary(__out_eh);
        }
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798779, XrefRangeEnd = 798781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetPingIcon(global::UnityEngine.Sprite pingIcon)
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            // A null sprite reaches the native method as a zero pointer.
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(pingIcon);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPingIcon_Public_Void_Sprite_0, objectPointer, (void**)__args, out var __out_eh);
            Il2CppException.RaiseExceptionIfNecessary(__out_eh);
        }
        /// <summary>
        /// Allocates a new native object with il2cpp_object_new for the class pointer stored by the
        /// static constructor. The object is handed to the IntPtr constructor, and then the native
        /// parameterless constructor runs on it. Both steps are needed, because allocation alone
        /// leaves the native fields uninitialized by the constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(68)]
        public unsafe PlayerListUIObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerListUIObject>.NativeClassPtr))
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPointer, (void**)null, out var __out_eh);
            Il2CppException.RaiseExceptionIfNecessary(__out_eh);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public PlayerListUIObject(System.IntPtr pointer) : base(pointer)
        {
        }

        static PlayerListUIObject()
        {
            // The class pointer must be set first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<PlayerListUIObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI", "PlayerListUIObject");
            // Runs the native class initializer before any members are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerListUIObject>.NativeClassPtr);
            NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUIObject>.NativeClassPtr, "nameText");
            NativeFieldInfoPtr_pingIconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUIObject>.NativeClassPtr, "pingIconImage");
            NativeFieldInfoPtr_kickButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUIObject>.NativeClassPtr, "kickButton");
            NativeFieldInfoPtr_playerListUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUIObject>.NativeClassPtr, "playerListUI");
            // The auto-property backing field is looked up by its literal angle-bracket name.
            NativeFieldInfoPtr__Client_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUIObject>.NativeClassPtr, "<Client>k__BackingField");
            // Each token must match this class's native metadata, or the handle resolves to the
            // wrong method or to none.
            NativeMethodInfoPtr_get_Client_Public_get_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUIObject>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_set_Client_Private_set_Void_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUIObject>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_Init_Public_Void_PlayerListUI_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUIObject>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_ButtonClickedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUIObject>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_SetPingIcon_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUIObject>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUIObject>.NativeClassPtr, 100663456);
        }

        public unsafe global::TMPro.TMP_Text nameText
        {
            get
            {
                // Reads the pointer-sized slot at the object address plus the field offset.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
                var __result = *(IntPtr*)pointer;
                // A zero slot maps to null, and any other value maps to a pooled managed wrapper.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::TMPro.TMP_Text>(__result);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. A plain pointer store could let the
                // collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.UI.Image pingIconImage
        {
            get
            {
                // Reads the field the same way as nameText, differing only in the wrapper type.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingIconImage));
                var __result = *(IntPtr*)pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(__result);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingIconImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.UI.Button kickButton
        {
            get
            {
                // A missing kick button reads as null, not as a wrapper around a zero pointer.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kickButton));
                var __result = *(IntPtr*)pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(__result);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kickButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::DorteFen.Antarctic.UI.PlayerListUI playerListUI
        {
            get
            {
                // Returns the PlayerListUI reference stored in the native object's field.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerListUI));
                var __result = *(IntPtr*)pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DorteFen.Antarctic.UI.PlayerListUI>(__result);
            }

            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerListUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the raw backing field directly, without going through the native
        /// get_Client or set_Client methods used by Client.
        /// </summary>
        public unsafe global::DorteFen.Core.Players.ClientData _Client_k__BackingField
        {
            get
            {
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Client_k__BackingField));
                var __result = *(IntPtr*)pointer;
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::DorteFen.Core.Players.ClientData>(__result);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing a null value stores a zero pointer through the same write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Client_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
