/*
 * Gives managed code typed access to a native IL2CPP object of the PlayerListUI class, which
 * derives from Mirror's NetworkBehaviour, through Il2CppInterop. The static constructor resolves
 * the native class pointer first and then the field and method handles, once per type. The
 * properties and methods below rely on those handles. Properties read or write instance fields at
 * the offset the runtime reports from the object's base address. Methods pack their arguments into
 * a pointer array, forward the call to il2cpp_runtime_invoke, and turn any native exception into a
 * managed one. Two nested wrappers expose the native enumerator types that are tied by lookup name
 * to Start and OnKickedCoroutine.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorteFen.Core;
using DorteFen;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.EventSystems;

#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword

namespace DorteFen.Antarctic.UI
{
    /// <summary>
    /// Declares no instance fields of its own. Every property reads or writes native memory
    /// directly, so a value set here is visible to native code at once, and a value native code
    /// changes is seen on the next read.
    /// </summary>
    public class PlayerListUI : Mirror.NetworkBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer. Unlike the parameterless
        /// constructor, it allocates nothing and runs no native constructor.
        /// </summary>
        public PlayerListUI(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native field handle looked up by name in the static constructor. Each accessor passes it
        /// to il2cpp_field_get_offset on every access rather than caching a byte offset. The other
        /// NativeFieldInfoPtr handles work the same way.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_playerListUIObjectPrefab;

        private static readonly nint NativeFieldInfoPtr_listObjectsParent;

        private static readonly nint NativeFieldInfoPtr_localPingUpdateInterval;

        private static readonly nint NativeFieldInfoPtr_onlinePingUpdateInterval;

        private static readonly nint NativeFieldInfoPtr_pingText;

        private static readonly nint NativeFieldInfoPtr_maxPing;

        private static readonly nint NativeFieldInfoPtr_pingIconsSet;

        private static readonly nint NativeFieldInfoPtr_playerListUIObjects;

        private static readonly nint NativeFieldInfoPtr_localTimer;

        private static readonly nint NativeFieldInfoPtr_onlineTimer;

        /// <summary>
        /// From here on the handles identify native methods. The static constructor resolves them
        /// by metadata token, not by name, and each wrapper method hands one of them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_InitializeUI_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_ServerClientDisconnectedListener_Private_Void_NetworkConnection_0;

        private static readonly nint NativeMethodInfoPtr_RpcRemoveClientFromList_Private_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_CmdSendPing_Private_Void_UInt16_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_RpcSendPing_Private_Void_UInt16_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_GetLocalPing_Private_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_SetPingIcon_Private_Void_UInt16_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_ServerKickPlayer_Public_Void_ClientData_0;

        private static readonly nint NativeMethodInfoPtr_RpcKickPlayer_Private_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_OnKickedCoroutine_Private_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_RemoveClientFromList_Private_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_UserCode_RpcRemoveClientFromList__UInt16_Protected_Void_UInt16_0;

        /// <summary>
        /// The InvokeUserCode handles refer to static native methods, so their wrappers pass no
        /// instance pointer when they invoke them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcRemoveClientFromList__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly nint NativeMethodInfoPtr_UserCode_CmdSendPing__UInt16__UInt16_Protected_Void_UInt16_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdSendPing__UInt16__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly nint NativeMethodInfoPtr_UserCode_RpcSendPing__UInt16__UInt16_Protected_Void_UInt16_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcSendPing__UInt16__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly nint NativeMethodInfoPtr_UserCode_RpcKickPlayer__UInt16_Protected_Void_UInt16_0;

        private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcKickPlayer__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        /// <summary>
        /// Reference-typed field. The getter dereferences a stored object pointer and the setter
        /// stores one through the GC write barrier.
        /// </summary>
        public unsafe PlayerListUIObject playerListUIObjectPrefab
        {
            get
            {
                // The field address is the object base plus the field offset. For example, base
                // 0x1000 with offset 0x40 reads the pointer stored at 0x1040.
                IntPtr fieldPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerListUIObjectPrefab));
                // A zero pointer means the native field is unset and maps to null. Otherwise
                // Il2CppObjectPool supplies a managed wrapper for that same native object.
                return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerListUIObject>(fieldPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field, not a plain store, so the
                // IL2CPP garbage collector learns about the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerListUIObjectPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same pointer-at-offset read and write-barrier store as
        /// playerListUIObjectPrefab, here for a RectTransform reference.
        /// </summary>
        public unsafe UnityEngine.RectTransform listObjectsParent
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listObjectsParent));
                return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listObjectsParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value-typed float field, read in place at its offset.
        /// </summary>
        public unsafe float localPingUpdateInterval
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPingUpdateInterval));
            }
            // A plain store is enough here because a float holds no reference the garbage
            // collector has to track, so no write barrier is used.
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPingUpdateInterval)) = value;
            }
        }

        /// <summary>
        /// Float field with the same direct read and write as localPingUpdateInterval.
        /// </summary>
        public unsafe float onlinePingUpdateInterval
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlinePingUpdateInterval));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlinePingUpdateInterval)) = value;
            }
        }

        /// <summary>
        /// TMP_Text reference field. Getter and setter follow the pointer, null and write-barrier
        /// rules described for playerListUIObjectPrefab.
        /// </summary>
        public unsafe TMPro.TMP_Text pingText
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingText));
                return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TMPro.TMP_Text>(fieldPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingText)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written as four bytes at the field offset, with no barrier because it
        /// is a value type.
        /// </summary>
        public unsafe int maxPing
        {
            get
            {
                return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPing));
            }
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPing)) = value;
            }
        }

        /// <summary>
        /// The field holds a reference to a native Sprite array. The getter wraps that array
        /// object, and the setter replaces the array reference rather than its elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<UnityEngine.Sprite> pingIconsSet
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingIconsSet));
                return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Sprite>>(fieldPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pingIconsSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field holds a reference to a native generic List. The getter returns a wrapper over
        /// that same list object, or null if the field is unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<PlayerListUIObject> playerListUIObjects
        {
            get
            {
                IntPtr fieldPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerListUIObjects));
                return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerListUIObject>>(fieldPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a new list swaps the reference through the write barrier. The old list
                // object is not modified.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerListUIObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float field with direct, barrier-free access, like the other float properties.
        /// </summary>
        public unsafe float localTimer
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localTimer));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localTimer)) = value;
            }
        }

        /// <summary>
        /// Float field with the same direct access as localTimer.
        /// </summary>
        public unsafe float onlineTimer
        {
            get
            {
                return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlineTimer));
            }
            set
            {
                *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlineTimer)) = value;
            }
        }

        /// <summary>
        /// Runs once, before the first use of the type's static members. Every handle below is
        /// resolved here, so none of the accessors or invokers can work until it has completed.
        /// </summary>
        static PlayerListUI()
        {
            // Finds the native class by assembly file, namespace and class name. Each later field
            // and method lookup takes this class pointer, so this assignment has to come first.
            Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI", "PlayerListUI");
            // Field lookups match by exact native field name, so each string has to equal the name
            // of the field in the native class.
            NativeFieldInfoPtr_playerListUIObjectPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, "playerListUIObjectPrefab");
            NativeFieldInfoPtr_listObjectsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, "listObjectsParent");
            NativeFieldInfoPtr_localPingUpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, "localPingUpdateInterval");
            NativeFieldInfoPtr_onlinePingUpdateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, "onlinePingUpdateInterval");
            NativeFieldInfoPtr_pingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, "pingText");
            NativeFieldInfoPtr_maxPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, "maxPing");
            NativeFieldInfoPtr_pingIconsSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, "pingIconsSet");
            NativeFieldInfoPtr_playerListUIObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, "playerListUIObjects");
            NativeFieldInfoPtr_localTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, "localTimer");
            NativeFieldInfoPtr_onlineTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, "onlineTimer");
            // Method lookups use metadata tokens scoped to this class pointer. The tokens are
            // consecutive and are passed through unchanged.
            NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663414);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663415);
            NativeMethodInfoPtr_InitializeUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663416);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663417);
            NativeMethodInfoPtr_ServerClientDisconnectedListener_Private_Void_NetworkConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663418);
            NativeMethodInfoPtr_RpcRemoveClientFromList_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663419);
            NativeMethodInfoPtr_CmdSendPing_Private_Void_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663420);
            NativeMethodInfoPtr_RpcSendPing_Private_Void_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663421);
            NativeMethodInfoPtr_GetLocalPing_Private_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663422);
            NativeMethodInfoPtr_SetPingIcon_Private_Void_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_ServerKickPlayer_Public_Void_ClientData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_RpcKickPlayer_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_OnKickedCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_RemoveClientFromList_Private_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_UserCode_RpcRemoveClientFromList__UInt16_Protected_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_InvokeUserCode_RpcRemoveClientFromList__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_UserCode_CmdSendPing__UInt16__UInt16_Protected_Void_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_InvokeUserCode_CmdSendPing__UInt16__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_UserCode_RpcSendPing__UInt16__UInt16_Protected_Void_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_InvokeUserCode_RpcSendPing__UInt16__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_UserCode_RpcKickPlayer__UInt16_Protected_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_InvokeUserCode_RpcKickPlayer__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, 100663437);
        }

        /// <summary>
        /// Wraps the native nested type named &lt;OnKickedCoroutine&gt;d__22, which exposes
        /// enumerator members: state, current value, MoveNext, Reset and Dispose. Callers step it
        /// through these wrappers, and each call runs native code.
        /// </summary>
        [ObfuscatedName("DorteFen.Antarctic.UI.PlayerListUI+<OnKickedCoroutine>d__22")]
        public sealed class _OnKickedCoroutine_d__22 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the native &lt;&gt;1__state field, the integer that records the
            /// enumerator's position.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native &lt;&gt;2__current field, the object last yielded.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Reads and writes the native state integer in place. Changing it from managed code
            /// changes where native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding the value last produced. Reads map a zero pointer to null,
            /// and writes use the GC write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static _OnKickedCoroutine_d__22()
            {
                // The nested type is found through PlayerListUI's class pointer and its nested
                // name, so that outer pointer has to be resolved already.
                Il2CppClassPointerStore<_OnKickedCoroutine_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, "<OnKickedCoroutine>d__22");
                // Forces native static initialisation of the nested class before its fields and
                // methods are looked up and used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_OnKickedCoroutine_d__22>.NativeClassPtr);
                // Field names here carry the angle-bracket form used by the native type, and they
                // must match it exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnKickedCoroutine_d__22>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_OnKickedCoroutine_d__22>.NativeClassPtr, "<>2__current");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnKickedCoroutine_d__22>.NativeClassPtr, 100663439);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnKickedCoroutine_d__22>.NativeClassPtr, 100663440);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnKickedCoroutine_d__22>.NativeClassPtr, 100663441);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnKickedCoroutine_d__22>.NativeClassPtr, 100663442);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnKickedCoroutine_d__22>.NativeClassPtr, 100663443);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_OnKickedCoroutine_d__22>.NativeClassPtr, 100663444);
            }

            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15203)]
            unsafe public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native Dispose with no arguments. A native exception comes back
                // through ex and is rethrown as a managed one on the next line.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798325, XrefRangeEnd = 798347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            unsafe public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Advances the native enumerator by one step. The result reports whether a new
                // current value is available.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from
                // inside the unboxed object.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(25)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Calls the native generic Current getter rather than reading __2__current
                    // directly, so any logic in the native getter runs.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr2 = intPtr;
                    // A zero result maps to null. Otherwise the pooled wrapper is returned as a
                    // plain Il2CppSystem.Object, and callers cast it themselves.
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798347, XrefRangeEnd = 798352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            unsafe public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Forwards to the native Reset. Any exception that method throws is raised as a
                // managed exception.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(25)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Non-generic Current, invoked through its own native method handle and mapped
                    // to null or a wrapper in the same way as the generic one.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            public _OnKickedCoroutine_d__22(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Wraps the native nested type named &lt;Start&gt;d__10. It has the same enumerator
        /// members as the OnKickedCoroutine wrapper, plus a field pointing back to the owning
        /// PlayerListUI.
        /// </summary>
        [ObfuscatedName("DorteFen.Antarctic.UI.PlayerListUI+<Start>d__10")]
        public sealed class _Start_d__10 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the native &lt;&gt;4__this field, the PlayerListUI instance the
            /// enumerator works on.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Returns the owning component as a PlayerListUI wrapper, or null if the field is
            /// unset. Assigning it redirects which instance the native enumerator uses.
            /// </summary>
            public unsafe PlayerListUI __4__this
            {
                get
                {
                    IntPtr fieldPtr = *(IntPtr*)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (fieldPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerListUI>(fieldPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            static _Start_d__10()
            {
                // Resolved as a nested type of PlayerListUI, so PlayerListUI's class pointer has
                // to be set already.
                Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr, "<Start>d__10");
                // Runs native class initialisation before any member lookup, in the same order as
                // the OnKickedCoroutine wrapper.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, 100663445);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, 100663446);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, 100663447);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, 100663448);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, 100663449);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__10>.NativeClassPtr, 100663450);
            }

            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(15203)]
            unsafe public void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798352, XrefRangeEnd = 798366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            unsafe public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Steps the native Start enumerator once and reports whether it produced another
                // value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // The boxed bool result is unboxed and read directly.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798366, XrefRangeEnd = 798371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            unsafe public void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(25)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The non-generic Current is read through the native getter. A zero pointer
                    // becomes null.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [CallerCount(25)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The generic Current uses a separate native method handle from the
                    // non-generic one, although both map their result the same way.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                    Il2CppException.RaiseExceptionIfNecessary(ex);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            public _Start_d__10(nint pointer) : base(pointer)
            {
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798371, XrefRangeEnd = 798376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public Il2CppSystem.Collections.IEnumerator Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native Start with no arguments and receives an enumerator object, or
            // zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // Wraps the returned native enumerator as an Il2CppSystem IEnumerator. A null return
            // means the native method produced no enumerator.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798376, XrefRangeEnd = 798389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native OnDestroy on this instance. It passes no arguments and
            // returns nothing.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798389, XrefRangeEnd = 798421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public void InitializeUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native InitializeUI. Any state it sets up lives in the native fields
            // exposed by the properties above.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798421, XrefRangeEnd = 798465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native Update. Reading localTimer or onlineTimer afterwards shows
            // any values the native method stored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798465, XrefRangeEnd = 798474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public void ServerClientDisconnectedListener(Mirror.NetworkConnection connection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a one-slot argument array on the stack. For a reference-type parameter the
            // slot holds the object pointer itself.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
            // Uses the instance handle together with this object's pointer, so the native listener
            // runs against this component with the given connection.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerClientDisconnectedListener_Private_Void_NetworkConnection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static entry point with the shape of Mirror's remote-call handlers. It takes the target
        /// behaviour, a NetworkReader holding the call's data, and the sending connection, and
        /// forwards all three to the native handler.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798623, XrefRangeEnd = 798652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public static void InvokeUserCode_CmdSendPing__UInt16__UInt16(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            // Three-slot argument array whose order has to match the native parameters: behaviour,
            // reader, then sender connection.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // IntPtr.Zero is passed as the instance because the native handler is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSendPing__UInt16__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same three-argument static forwarding as the CmdSendPing handler, targeting the native
        /// RpcSendPing handler.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798670, XrefRangeEnd = 798698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public static void InvokeUserCode_RpcSendPing__UInt16__UInt16(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            // The argument slots are filled in parameter order. Reordering them would pass the
            // reader where the behaviour is expected.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcSendPing__UInt16__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 798507, RefRangeEnd = 798509, XrefRangeStart = 798503, XrefRangeEnd = 798507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        unsafe public ushort GetLocalPing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are needed. The native method computes the value from its own state.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalPing_Private_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The ushort result comes back boxed and is read from the unboxed payload, which gives
            // a range of 0 to 65535.
            return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Forwards a ClientData reference to the native ServerKickPlayer. What happens to the
        /// client is decided entirely in native code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798539, XrefRangeEnd = 798560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public void ServerKickPlayer(DorteFen.Core.Players.ClientData client)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single argument slot holds the client object pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(client);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerKickPlayer_Public_Void_ClientData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798569, XrefRangeEnd = 798573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public Il2CppSystem.Collections.IEnumerator OnKickedCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native OnKickedCoroutine and receives its enumerator. Stepping that
            // enumerator needs MoveNext on the returned object.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnKickedCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A zero pointer becomes null. Otherwise the result is wrapped as a non-generic
            // Il2CppSystem IEnumerator.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
        }

        /// <summary>
        /// Allocates a new native PlayerListUI with il2cpp_object_new and wraps it through the
        /// pointer constructor before the body runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798605, XrefRangeEnd = 798606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public PlayerListUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerListUI>.NativeClassPtr))
        {
            // il2cpp_object_new only allocates memory, so the native parameterless constructor is
            // invoked explicitly here to initialise the new object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15203)]
        unsafe public void MirrorProcessed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Forwards to the native MirrorProcessed with no arguments and no return value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static handler for RpcRemoveClientFromList, with the same behaviour, reader and
        /// connection argument layout as the other InvokeUserCode wrappers.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798607, XrefRangeEnd = 798623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public static void InvokeUserCode_RpcRemoveClientFromList__UInt16(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // Passes no instance because the target is static. Native exceptions surface through
            // ex.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcRemoveClientFromList__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Static handler for RpcKickPlayer, forwarding behaviour, reader and connection to the
        /// native method in that order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798710, XrefRangeEnd = 798735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        unsafe public static void InvokeUserCode_RpcKickPlayer__UInt16(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // Invoked with IntPtr.Zero as the instance. An exception raised by the native handler
            // is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcKickPlayer__UInt16_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
