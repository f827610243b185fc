/*
 * Exposes the native objective-tablet controller, a Mirror NetworkBehaviour, to managed code by
 * passing calls and field access through to the IL2CPP runtime. The static constructor runs first
 * and resolves the class, field and method handles that every other member relies on. Each method
 * and property wrapper follows the same path: it builds an argument array of native pointers,
 * calls il2cpp_runtime_invoke with a stored method handle, rethrows any native exception, and
 * converts the result back, either as a pooled wrapper object or as an unboxed value. The lower
 * properties skip methods and read or write the object's memory at offsets the runtime reports.
 * The nested delegate type lets managed lambdas subscribe to the interaction-message event.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop;
using Mirror;
using FMODUnity;
using Il2CppSystem.Linq;

namespace DorteFen.Antarctic.Players.Tablet
{
    /// <summary>
    /// Each instance holds a pointer to a native object, and every member reaches that object
    /// through the runtime rather than through managed state. Because it derives from Mirror's
    /// NetworkBehaviour, the remote-call handlers and network-state members below follow Mirror's
    /// server and client model.
    /// </summary>
    public unsafe class PlayerObjectiveTabletController : NetworkBehaviour
    {
        /// <summary>
        /// These handles are filled once by the static constructor. Field handles supply byte
        /// offsets for the direct field properties further down. Method handles name the native
        /// method each wrapper calls. Until the static constructor has assigned them, they hold
        /// zero.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ObjectiveTablet_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr_tabletIKName;
        private static readonly System.IntPtr NativeFieldInfoPtr_animatorBoolName;
        private static readonly System.IntPtr NativeFieldInfoPtr_forceUnactiveTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_playerPrefab;
        private static readonly System.IntPtr NativeFieldInfoPtr_isActiveLocal;
        private static readonly System.IntPtr NativeFieldInfoPtr_inputToggleValue;
        private static readonly System.IntPtr NativeFieldInfoPtr_isActive;
        private static readonly System.IntPtr NativeFieldInfoPtr_InteractionMessageReceived;
        private static readonly System.IntPtr NativeFieldInfoPtr__Player_k__BackingField;
        /// <summary>
        /// There is one method handle for each native method. A wrapper passes its handle as the
        /// first argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ObjectiveTablet_Public_get_PlayerObjectiveTablet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ObjectiveTablet_Private_set_Void_PlayerObjectiveTablet_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_InteractionMessageReceived_Public_add_Void_InteractionMessageHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_InteractionMessageReceived_Public_rem_Void_InteractionMessageHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Player_Public_get_PlayerAntarctic_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Player_Private_set_Void_PlayerAntarctic_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DorteFen_Core_Players_IBodyChangeListener_get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBodyInstantiated_Public_Virtual_Final_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBodyChanged_Public_Virtual_Final_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_HandleLocalPlayerInput_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetToggleInputState_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerInput_Private_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CmdSetActive_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnActiveStateChanged_Private_Void_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SendInteractionMessage_Public_Void_ETabletInteractionMessage_ArraySegment_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CmdSendInteractionMessage_Private_Void_ETabletInteractionMessage_ArraySegment_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RpcSendInteracitonMessage_Private_Void_ETabletInteractionMessage_ArraySegment_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ForceTabletUnactiveForSeconds_Public_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ServerSendSystemChatMessage_Public_Void_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkisActive_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_NetworkisActive_Public_set_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdSetActive__Boolean_Protected_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetActive__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdSendInteractionMessage;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSendInteractionMessage;
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcSendInteracitonMessage;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcSendInteracitonMessage;
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
        /// <summary>
        /// C# runs this once, before the first use of the type, so every wrapper can rely on the
        /// handles being set. The class is found by assembly file, namespace and type name. Fields
        /// are then found by name, and methods by metadata token, each looked up against that
        /// class.
        /// </summary>
        static PlayerObjectiveTabletController()
        {
            // This assignment must stay first, because every field and method lookup below reads
            // this class pointer. Reordering these lines would make the lookups run against an
            // unset pointer.
            Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet", "PlayerObjectiveTabletController");
            // The lookup string must match the runtime field name exactly, angle brackets
            // included. Auto-property backing fields carry these bracketed names.
            NativeFieldInfoPtr__ObjectiveTablet_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, "<ObjectiveTablet>k__BackingField");
            NativeFieldInfoPtr_tabletIKName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, "tabletIKName");
            NativeFieldInfoPtr_animatorBoolName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, "animatorBoolName");
            NativeFieldInfoPtr_forceUnactiveTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, "forceUnactiveTime");
            NativeFieldInfoPtr_playerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, "playerPrefab");
            NativeFieldInfoPtr_isActiveLocal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, "isActiveLocal");
            NativeFieldInfoPtr_inputToggleValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, "inputToggleValue");
            NativeFieldInfoPtr_isActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, "isActive");
            NativeFieldInfoPtr_InteractionMessageReceived = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, "InteractionMessageReceived");
            NativeFieldInfoPtr__Player_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, "<Player>k__BackingField");
            // Methods are found by metadata token instead of name. Each number must match the
            // metadata of the Antarctic.dll class being loaded, so these numbers have to stay in
            // step with that assembly.
            NativeMethodInfoPtr_get_ObjectiveTablet_Public_get_PlayerObjectiveTablet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664080);
            NativeMethodInfoPtr_set_ObjectiveTablet_Private_set_Void_PlayerObjectiveTablet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664081);
            NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664082);
            NativeMethodInfoPtr_add_InteractionMessageReceived_Public_add_Void_InteractionMessageHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664083);
            NativeMethodInfoPtr_remove_InteractionMessageReceived_Public_rem_Void_InteractionMessageHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664084);
            NativeMethodInfoPtr_get_Player_Public_get_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664085);
            NativeMethodInfoPtr_set_Player_Private_set_Void_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664086);
            NativeMethodInfoPtr_DorteFen_Core_Players_IBodyChangeListener_get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664087);
            NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664088);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664089);
            NativeMethodInfoPtr_OnBodyInstantiated_Public_Virtual_Final_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664090);
            NativeMethodInfoPtr_OnBodyChanged_Public_Virtual_Final_New_Void_PlayerBase_EPlayerBody_PlayerPrefabBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664092);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664093);
            NativeMethodInfoPtr_HandleLocalPlayerInput_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664094);
            NativeMethodInfoPtr_ResetToggleInputState_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664095);
            NativeMethodInfoPtr_GetPlayerInput_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664096);
            NativeMethodInfoPtr_CmdSetActive_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664097);
            NativeMethodInfoPtr_OnActiveStateChanged_Private_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664098);
            NativeMethodInfoPtr_SendInteractionMessage_Public_Void_ETabletInteractionMessage_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664099);
            NativeMethodInfoPtr_CmdSendInteractionMessage_Private_Void_ETabletInteractionMessage_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664100);
            NativeMethodInfoPtr_RpcSendInteracitonMessage_Private_Void_ETabletInteractionMessage_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664101);
            NativeMethodInfoPtr_ForceTabletUnactiveForSeconds_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664102);
            NativeMethodInfoPtr_ServerSendSystemChatMessage_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664103);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664104);
            NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664105);
            NativeMethodInfoPtr_get_NetworkisActive_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664106);
            NativeMethodInfoPtr_set_NetworkisActive_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_UserCode_CmdSetActive__Boolean_Protected_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr_InvokeUserCode_CmdSetActive__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664109);
            // These four lines use the class-qualified form. They still assign the same static
            // fields declared above, exactly as the unqualified assignments around them do.
            PlayerObjectiveTabletController.NativeMethodInfoPtr_UserCode_CmdSendInteractionMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664110);
            PlayerObjectiveTabletController.NativeMethodInfoPtr_InvokeUserCode_CmdSendInteractionMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664111);
            PlayerObjectiveTabletController.NativeMethodInfoPtr_UserCode_RpcSendInteracitonMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664112);
            PlayerObjectiveTabletController.NativeMethodInfoPtr_InvokeUserCode_RpcSendInteracitonMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664113);
            NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664115);
            NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, 100664116);
        }

        /// <summary>
        /// Both accessors call the native get and set methods rather than touching memory. Any
        /// logic in those native accessors therefore runs, whereas _ObjectiveTablet_k__BackingField
        /// below goes straight to the stored field.
        /// </summary>
        public PlayerObjectiveTablet ObjectiveTablet
        {
            [CallerCount(18)]
            [CachedScanResults(RefRangeStart = 101848, RefRangeEnd = 101866, XrefRangeStart = 101848, XrefRangeEnd = 101866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first pointer fetch is discarded. The same conversion runs
                // again inside the invoke call, where it supplies the instance the native method
                // runs on.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* intPtr2 = null;
                // The result comes back as a native object pointer. Any exception the native code
                // threw is written into intPtr instead of being raised here.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectiveTablet_Public_get_PlayerObjectiveTablet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // This check must come before intPtr3 is used, because after a native throw the
                // returned pointer holds no valid result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer becomes a managed null. Any other pointer is handed to
                // Il2CppObjectPool, which supplies the managed PlayerObjectiveTablet wrapper for
                // that native object.
                return (System.IntPtr)intPtr3 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerObjectiveTablet>(intPtr3);
            }
            // The setter is public here and can be called from managed code. It forwards to the
            // native set method through its stored handle.
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 156963, RefRangeEnd = 156964, XrefRangeStart = 156963, XrefRangeEnd = 156964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The argument array gets one slot per parameter. The setter has a single object
                // parameter, so a one-element array on the stack is enough.
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns nothing, so intPtr3 is ignored and only the exception
                // check that follows matters.
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectiveTablet_Private_set_Void_PlayerObjectiveTablet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// This value comes from the native getter. The isActive property further down instead
        /// reads the raw bool at its field offset. They are separate native members, so pick the
        /// one whose behaviour the calling code needs.
        /// </summary>
        public bool IsActive
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 479550, RefRangeEnd = 479551, XrefRangeStart = 479550, XrefRangeEnd = 479551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type results come back boxed. il2cpp_object_unbox returns the address of
                // the payload, which is then read as a bool. Reading it through a pointer of
                // another type would misread the bytes.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// This subscribes a handler to the native InteractionMessageReceived event. A managed
        /// Action&lt;ETabletInteractionMessage, NetworkReader&gt; can be passed, because
        /// InteractionMessageHandler defines an implicit conversion from that type.
        /// </summary>
        [SpecialName]
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 803371, RefRangeEnd = 803374, XrefRangeStart = 803367, XrefRangeEnd = 803371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void add_InteractionMessageReceived(PlayerObjectiveTabletController.InteractionMessageHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // The handler goes into a one-slot argument array. Unlike this, it is converted with
            // the plain Il2CppObjectBaseToPtr rather than the NotNull variant.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InteractionMessageReceived_Public_add_Void_InteractionMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This follows the same pattern as add_InteractionMessageReceived, with the same one-slot
        /// array and the same exception check, but calls the native remove accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803374, XrefRangeEnd = 803378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void remove_InteractionMessageReceived(PlayerObjectiveTabletController.InteractionMessageHandler value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InteractionMessageReceived_Public_rem_Void_InteractionMessageHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Both accessors are public here and forward to the native get and set methods. Code that
        /// needs the raw stored pointer without running those methods can use
        /// _Player_k__BackingField below.
        /// </summary>
        public PlayerAntarctic Player
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 63841, RefRangeEnd = 63842, XrefRangeStart = 63841, XrefRangeEnd = 63842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Player_Public_get_PlayerAntarctic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // As with ObjectiveTablet, a zero pointer maps to null and any other pointer maps
                // to the pooled PlayerAntarctic wrapper.
                return (System.IntPtr)intPtr3 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerAntarctic>(intPtr3);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Player_Private_set_Void_PlayerAntarctic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// The getter always calls the one native method behind its stored handle. On any instance,
        /// the value returned is whatever that native implementation produces.
        /// </summary>
        public virtual int ExecutionOrder
        {
            [CallerCount(417)]
            [CachedScanResults(RefRangeStart = 22146, RefRangeEnd = 22563, XrefRangeStart = 22146, XrefRangeEnd = 22563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Core_Players_IBodyChangeListener_get_ExecutionOrder_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The int is unboxed from the returned native object and read through an int
                // pointer.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// This is the component kind the native object reports. It is read through the same
        /// no-argument invoke as the other getters.
        /// </summary>
        public virtual DorteFen.Core.Players.IPlayerComponent.EComponentType ComponentType
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed enum is read through a pointer of the enum type itself. The size of
                // its underlying integer decides how many bytes are read from the payload.
                return *(DorteFen.Core.Players.IPlayerComponent.EComponentType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Unity calls the native Update itself each frame while the component is enabled. Calling
        /// this wrapper from managed code runs the native body one extra time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803399, XrefRangeEnd = 803405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The engine schedules the native LateUpdate itself. Calling this wrapper performs an
        /// additional call with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803405, XrefRangeEnd = 803415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void LateUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This invokes the native input-handling method. It takes nothing and returns nothing, so
        /// all of its effects land in native state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 803454, RefRangeEnd = 803455, XrefRangeStart = 803415, XrefRangeEnd = 803454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void HandleLocalPlayerInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleLocalPlayerInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This uses the same no-argument, no-result invoke pattern as Update. The reset itself
        /// happens entirely in native code.
        /// </summary>
        [CallerCount(0)]
        public void ResetToggleInputState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToggleInputState_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native method returns a boxed bool, which is unboxed exactly as in IsActive.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803455, XrefRangeEnd = 803462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool GetPlayerInput()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerInput_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// The message becomes the single argument after conversion to a native string by
        /// ManagedStringToIl2Cpp. The invoke returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 803546, RefRangeEnd = 803547, XrefRangeStart = 803518, XrefRangeEnd = 803546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ServerSendSystemChatMessage(string message)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerSendSystemChatMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This creates a fresh native object in two steps. il2cpp_object_new allocates an instance
        /// of the resolved class, and base(pointer) stores it. The body then runs the native
        /// parameterless constructor on that instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 565308, RefRangeEnd = 565309, XrefRangeStart = 565308, XrefRangeEnd = 565309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public PlayerObjectiveTabletController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr))
        {
            // By the time this body runs, base(pointer) has already stored the new pointer. That
            // is why this can be passed as the invoke target below.
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This invokes the native method of this name on this instance, with no arguments and no
        /// result.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void MirrorProcessed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is a third view of the active state, alongside IsActive and the isActive field. It
        /// calls the native get_NetworkisActive method.
        /// </summary>
        public bool NetworkisActive
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 479550, RefRangeEnd = 479551, XrefRangeStart = 479550, XrefRangeEnd = 479551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkisActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// The handler has the shape Mirror uses for incoming remote calls: the target behaviour, a
        /// reader holding the call's arguments, and the connection that sent the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803565, XrefRangeEnd = 803595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void InvokeUserCode_CmdSetActive__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            System.IntPtr intPtr;
            // The argument array has three slots, in the native parameter order: behaviour,
            // reader, connection. The offset expressions below reduce to slots 1 and 2. On a
            // 64-bit process sizeof(IntPtr) is 8, so 1 * 8 / 8 = 1 and 2 * 8 / 8 = 2, which gives
            // byte offsets 8 and 16.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(System.IntPtr*)(intPtr2 + 1 * (nint)sizeof(System.IntPtr) / (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(System.IntPtr*)(intPtr2 + 2 * (nint)sizeof(System.IntPtr) / (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // The native method is static, so IntPtr.Zero stands in for the instance.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSetActive__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This has the same three-argument shape and static invoke as
        /// InvokeUserCode_CmdSetActive__Boolean, but it dispatches through the handle for the
        /// interaction-message command.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803595, XrefRangeEnd = 803624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void InvokeUserCode_CmdSendInteractionMessage(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(System.IntPtr*)(intPtr2 + 1 * (nint)sizeof(System.IntPtr) / (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(System.IntPtr*)(intPtr2 + 2 * (nint)sizeof(System.IntPtr) / (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // The instance is zero because the target is static. The class-qualified field name
            // refers to the same handle the static constructor assigned.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTabletController.NativeMethodInfoPtr_InvokeUserCode_CmdSendInteractionMessage, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This has the same three-slot layout and static call as the two handlers above, using the
        /// RpcSendInteracitonMessage handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803657, XrefRangeEnd = 803668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void InvokeUserCode_RpcSendInteracitonMessage(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[3];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(System.IntPtr*)(intPtr2 + 1 * (nint)sizeof(System.IntPtr) / (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(System.IntPtr*)(intPtr2 + 2 * (nint)sizeof(System.IntPtr) / (nint)sizeof(System.IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // As above, the static call passes IntPtr.Zero as the instance, and any native
            // exception is rethrown afterwards.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTabletController.NativeMethodInfoPtr_InvokeUserCode_RpcSendInteracitonMessage, System.IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This wraps an existing native object without running any native constructor. The
        /// parameterless constructor above goes through it after allocating.
        /// </summary>
        public PlayerObjectiveTabletController(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This reads and writes the field's memory directly: the object's address plus the offset
        /// the runtime reports for the field handle. No native accessor runs, unlike with
        /// ObjectiveTablet.
        /// </summary>
        public PlayerObjectiveTablet _ObjectiveTablet_k__BackingField
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset within the object. Adding
                // it to the object's base address yields the slot that holds the reference.
                System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr__ObjectiveTablet_k__BackingField));
                System.IntPtr intPtr = *ptr;
                // A zero slot maps to null, and any other value maps to the pooled wrapper, just
                // as the method-based getters do.
                return !(intPtr == System.IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerObjectiveTablet>(intPtr) : (PlayerObjectiveTablet)null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // write. This lets the garbage collector's write barrier record the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(ulong)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr__ObjectiveTablet_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// This is a string field reached by offset. Reads and writes convert between native and
        /// managed strings on each access.
        /// </summary>
        public string tabletIKName
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_tabletIKName));
                // The slot holds a native string pointer, which Il2CppStringToManaged turns into a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted to a native string. The resulting pointer is then
                // stored through the write barrier, as for any reference field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(ulong)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_tabletIKName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This follows the same direct string access as tabletIKName, at this field's own offset.
        /// </summary>
        public string animatorBoolName
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_animatorBoolName));
                return IL2CPP.Il2CppStringToManaged(*ptr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(ulong)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_animatorBoolName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// This is a value field, read and written as a raw float at its offset. It holds no
        /// reference, so no write barrier is involved.
        /// </summary>
        public float forceUnactiveTime
        {
            get
            {
                float* ptr = (float*)(void*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_forceUnactiveTime));
                return *ptr;
            }
            set
            {
                *(float*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_forceUnactiveTime)) = value;
            }
        }

        /// <summary>
        /// This is a reference field reached by offset. A zero slot reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public PlayerPrefabAntarctic playerPrefab
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_playerPrefab));
                System.IntPtr intPtr = *ptr;
                return !(intPtr == System.IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerPrefabAntarctic>(intPtr) : (PlayerPrefabAntarctic)null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(ulong)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_playerPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// This is a raw bool at its field offset. The plain write is enough because a bool holds
        /// no reference.
        /// </summary>
        public bool isActiveLocal
        {
            get
            {
                bool* ptr = (bool*)(void*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_isActiveLocal));
                return *ptr;
            }
            set
            {
                *(bool*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_isActiveLocal)) = value;
            }
        }

        /// <summary>
        /// This is the same direct bool access as isActiveLocal, at this field's offset.
        /// </summary>
        public bool inputToggleValue
        {
            get
            {
                bool* ptr = (bool*)(void*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_inputToggleValue));
                return *ptr;
            }
            set
            {
                *(bool*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_inputToggleValue)) = value;
            }
        }

        /// <summary>
        /// Writing here stores the bool directly at the field offset. No native method runs, so any
        /// bookkeeping done by native setters such as set_NetworkisActive is skipped.
        /// </summary>
        public bool isActive
        {
            get
            {
                bool* ptr = (bool*)(void*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_isActive));
                return *ptr;
            }
            set
            {
                *(bool*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_isActive)) = value;
            }
        }

        /// <summary>
        /// This is the event's delegate field itself. Assigning here replaces the stored delegate
        /// in one write, whereas add_InteractionMessageReceived and
        /// remove_InteractionMessageReceived go through the native accessors.
        /// </summary>
        public PlayerObjectiveTabletController.InteractionMessageHandler InteractionMessageReceived
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_InteractionMessageReceived));
                System.IntPtr intPtr = *ptr;
                return !(intPtr == System.IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerObjectiveTabletController.InteractionMessageHandler>(intPtr) : (PlayerObjectiveTabletController.InteractionMessageHandler)null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(ulong)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr_InteractionMessageReceived)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// This is direct storage access for the field named &lt;Player&gt;k__BackingField. It
        /// bypasses the native get and set methods that the Player property calls.
        /// </summary>
        public PlayerAntarctic _Player_k__BackingField
        {
            get
            {
                System.IntPtr* ptr = (System.IntPtr*)(void*)((byte*)(ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr__Player_k__BackingField));
                System.IntPtr intPtr = *ptr;
                return !(intPtr == System.IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerAntarctic>(intPtr) : (PlayerAntarctic)null;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(ulong)intPtr + IL2CPP.il2cpp_field_get_offset(PlayerObjectiveTabletController.NativeFieldInfoPtr__Player_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Handlers of this type are built from Action&lt;ETabletInteractionMessage,
        /// NetworkReader&gt; through the implicit conversion below. They are combined and removed
        /// with the + and - operators, which use the runtime's Delegate.Combine and
        /// Delegate.Remove.
        /// </summary>
        public sealed class InteractionMessageHandler : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ETabletInteractionMessage_NetworkReader_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ETabletInteractionMessage_NetworkReader_AsyncCallback_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// The nested type is looked up inside the outer class pointer, so it depends on that
            /// pointer already being stored. The four method handles are then resolved against the
            /// nested class.
            /// </summary>
            static InteractionMessageHandler()
            {
                Il2CppClassPointerStore<PlayerObjectiveTabletController.InteractionMessageHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerObjectiveTabletController>.NativeClassPtr, "InteractionMessageHandler");
                PlayerObjectiveTabletController.InteractionMessageHandler.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController.InteractionMessageHandler>.NativeClassPtr, 100664117);
                PlayerObjectiveTabletController.InteractionMessageHandler.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ETabletInteractionMessage_NetworkReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController.InteractionMessageHandler>.NativeClassPtr, 100664118);
                PlayerObjectiveTabletController.InteractionMessageHandler.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ETabletInteractionMessage_NetworkReader_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController.InteractionMessageHandler>.NativeClassPtr, 100664119);
                PlayerObjectiveTabletController.InteractionMessageHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerObjectiveTabletController.InteractionMessageHandler>.NativeClassPtr, 100664120);
            }

            /// <summary>
            /// This passes the async result as the single argument to the native EndInvoke. Nothing
            /// is returned, and any native exception is rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(result);
                System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerObjectiveTabletController.InteractionMessageHandler.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// This wraps an existing native delegate object without constructing a new one.
            /// </summary>
            public InteractionMessageHandler(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This lets a managed lambda be passed wherever a handler is expected, for example to
            /// add_InteractionMessageReceived. DelegateSupport.ConvertDelegate builds the native
            /// delegate that calls the managed one.
            /// </summary>
            public static implicit operator PlayerObjectiveTabletController.InteractionMessageHandler(System.Action<ETabletInteractionMessage, NetworkReader> a)
            {
                return DelegateSupport.ConvertDelegate<PlayerObjectiveTabletController.InteractionMessageHandler>((System.Delegate)a);
            }

            /// <summary>
            /// Both operands are combined by the runtime's Delegate.Combine. The combined delegate
            /// is cast back to this proxy type so it can be passed to the event accessors.
            /// </summary>
            public static PlayerObjectiveTabletController.InteractionMessageHandler operator +(PlayerObjectiveTabletController.InteractionMessageHandler a, PlayerObjectiveTabletController.InteractionMessageHandler b)
            {
                return Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b).Cast<PlayerObjectiveTabletController.InteractionMessageHandler>();
            }

            public static PlayerObjectiveTabletController.InteractionMessageHandler operator -(PlayerObjectiveTabletController.InteractionMessageHandler a, PlayerObjectiveTabletController.InteractionMessageHandler b)
            {
                // The runtime's Delegate.Remove returns null when nothing remains, for example
                // after removing the only handler in the list.
                Il2CppSystem.Delegate obj = (Il2CppSystem.Delegate)Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate)a, (Il2CppSystem.Delegate)b);
                // A null result is returned as null rather than passed to Cast. A non-null result
                // is cast back to this proxy type.
                return (obj != null) ? obj.Cast<PlayerObjectiveTabletController.InteractionMessageHandler>() : ((PlayerObjectiveTabletController.InteractionMessageHandler)obj);
            }
        }
    }
}
