/*
 * Exposes a native IL2CPP class, a subclass of Mirror.NetworkBehaviour held in Core.dll, to
 * managed code through Il2CppInterop. The static constructor runs once: it resolves the class
 * pointer, then one field handle per native field by name and one method handle per native method
 * by metadata token, and every other member depends on those handles. Each method wrapper turns
 * this object and its arguments into native pointers, calls il2cpp_runtime_invoke with a stored
 * handle, rethrows any native exception and unboxes value results. Each property reads or writes
 * the native object's memory at that field's offset, and reference writes go through the GC write
 * barrier. Apart from the static handles, this class keeps no managed state of its own.
 */
namespace DorteFen.Core.Interactions.Drag;

/// <summary>
/// Each instance stands for one native object, and every read, write and call acts on that object's
/// memory. Two wrappers around the same pointer therefore see the same values, and nothing is
/// mirrored or cached on the managed side.
/// </summary>
public class PlayerDragInteractionController : Mirror.NetworkBehaviour
{
    /// <summary>
    /// Handle for the native serverResponseTimeout field, set in the static constructor. Like the
    /// other field handles, it is turned into a byte offset with il2cpp_field_get_offset on every
    /// property access rather than once.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_serverResponseTimeout;
    private static readonly nint NativeFieldInfoPtr_maxInteractionDistance;
    private static readonly nint NativeFieldInfoPtr_posSyncInterval;
    private static readonly nint NativeFieldInfoPtr_canDragCursor;
    private static readonly nint NativeFieldInfoPtr_cantDragCursor;
    private static readonly nint NativeFieldInfoPtr_draggingCursor;
    /// <summary>
    /// The player, currentInteractable, timeoutTimer and syncTimer handles refer to reference-typed
    /// fields. Their setters must go through the write barrier, unlike the float, bool, enum and
    /// Vector2 fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_player;
    private static readonly nint NativeFieldInfoPtr_currentInteractable;
    private static readonly nint NativeFieldInfoPtr_isWaitingForServerResponse;
    private static readonly nint NativeFieldInfoPtr_isInteractCursorActive;
    /// <summary>
    /// This handle refers to a value tuple stored inline in the object. Its getter boxes the bytes
    /// at that offset instead of following a pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_lastRaycastHit;
    private static readonly nint NativeFieldInfoPtr_timeoutTimer;
    private static readonly nint NativeFieldInfoPtr_syncTimer;
    private static readonly nint NativeFieldInfoPtr_syncRemoteOffset;
    private static readonly nint NativeFieldInfoPtr_syncLocalOffset;
    /// <summary>
    /// Method handles, one per native method, filled by metadata token in the static constructor. A
    /// wrapper passes its handle to il2cpp_runtime_invoke. The three wrappers that call
    /// il2cpp_object_get_virtual_method use the handle as the key for finding the override in the
    /// object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShouldLockCamera_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShouldLockMovement_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleRaycastDetection_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_HandleInteraction_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShouldCancelInteraction_Protected_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetDragDelta_Protected_Virtual_New_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_TryInteract_Protected_Void_PlayerDragInteractable_0;
    private static readonly nint NativeMethodInfoPtr_CancelInteraction_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_CmdSendInteractionData_Private_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_RpcSendInteractionData_Private_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_HandleInterpolation_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CanInteract_Protected_Boolean_PlayerDragInteractable_0;
    private static readonly nint NativeMethodInfoPtr_IsIDValid_Private_Boolean_UInt128_byref_PlayerDraggableObject_0;
    private static readonly nint NativeMethodInfoPtr_CmdTryInteract_Private_Void_UInt128_0;
    private static readonly nint NativeMethodInfoPtr_RpcInteract_Private_Void_UInt128_0;
    private static readonly nint NativeMethodInfoPtr_OnValidInteraction_Private_Void_UInt128_0;
    private static readonly nint NativeMethodInfoPtr_TargetCantInteract_Private_Void_NetworkConnection_0;
    private static readonly nint NativeMethodInfoPtr_CmdCancelInteraction_Private_Void_ArraySegment_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_RpcCancelInteraction_Private_Void_ArraySegment_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_OnValidInteractionCancel_Private_Void_ArraySegment_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_StartWaitingForResponse_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_StopWaitingForResponse_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_UpdateControllerInputUI_Private_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;
    /// <summary>
    /// The remote-call handles come in pairs. Each InvokeUserCode entry is static and takes a
    /// behaviour, a Mirror.NetworkReader and the sender's NetworkConnectionToClient. Its UserCode
    /// partner is an instance method that takes the call's own argument directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UserCode_CmdSendInteractionData__Vector2_Protected_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdSendInteractionData__Vector2_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_RpcSendInteractionData__Vector2_Protected_Void_Vector2_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcSendInteractionData__Vector2_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_CmdTryInteract__UInt128_Protected_Void_UInt128_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdTryInteract__UInt128_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_RpcInteract__UInt128_Protected_Void_UInt128_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcInteract__UInt128_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_TargetCantInteract__NetworkConnection_Protected_Void_NetworkConnection_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_TargetCantInteract__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_CmdCancelInteraction_Protected_Void_ArraySegment_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdCancelInteraction_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    private static readonly nint NativeMethodInfoPtr_UserCode_RpcCancelInteraction_Protected_Void_ArraySegment_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcCancelInteraction_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
    /// <summary>
    /// Runs once, before any static or instance member of this type is first used. If anything in
    /// it throws, the runtime marks the type as failed, and every later use raises
    /// TypeInitializationException instead of retrying.
    /// </summary>
    static PlayerDragInteractionController()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it back from Il2CppClassPointerStore, and the parameterless constructor passes it
        // to il2cpp_object_new. The lookup uses the assembly file name, the namespace and the
        // class name, so all three must match the native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions.Drag", "PlayerDragInteractionController");
        // Fields are found by their string names, so each literal must match the native field name
        // exactly, including case. A field name that is not found leaves that property with an
        // unusable handle.
        PlayerDragInteractionController.NativeFieldInfoPtr_serverResponseTimeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "serverResponseTimeout");
        PlayerDragInteractionController.NativeFieldInfoPtr_maxInteractionDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "maxInteractionDistance");
        PlayerDragInteractionController.NativeFieldInfoPtr_posSyncInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "posSyncInterval");
        PlayerDragInteractionController.NativeFieldInfoPtr_canDragCursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "canDragCursor");
        PlayerDragInteractionController.NativeFieldInfoPtr_cantDragCursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "cantDragCursor");
        PlayerDragInteractionController.NativeFieldInfoPtr_draggingCursor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "draggingCursor");
        PlayerDragInteractionController.NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "player");
        PlayerDragInteractionController.NativeFieldInfoPtr_currentInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "currentInteractable");
        PlayerDragInteractionController.NativeFieldInfoPtr_isWaitingForServerResponse = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "isWaitingForServerResponse");
        PlayerDragInteractionController.NativeFieldInfoPtr_isInteractCursorActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "isInteractCursorActive");
        PlayerDragInteractionController.NativeFieldInfoPtr_lastRaycastHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "lastRaycastHit");
        PlayerDragInteractionController.NativeFieldInfoPtr_timeoutTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "timeoutTimer");
        PlayerDragInteractionController.NativeFieldInfoPtr_syncTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "syncTimer");
        PlayerDragInteractionController.NativeFieldInfoPtr_syncRemoteOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "syncRemoteOffset");
        PlayerDragInteractionController.NativeFieldInfoPtr_syncLocalOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, "syncLocalOffset");
        // Methods are resolved by metadata token rather than by name. A token picks out one exact
        // method, which a name alone could not do when overloads share a name.
        PlayerDragInteractionController.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100666986);
        PlayerDragInteractionController.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100666987);
        PlayerDragInteractionController.NativeMethodInfoPtr_ShouldLockCamera_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100666988);
        PlayerDragInteractionController.NativeMethodInfoPtr_ShouldLockMovement_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100666989);
        PlayerDragInteractionController.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100666990);
        PlayerDragInteractionController.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100666991);
        PlayerDragInteractionController.NativeMethodInfoPtr_HandleRaycastDetection_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100666992);
        PlayerDragInteractionController.NativeMethodInfoPtr_HandleInteraction_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100666993);
        PlayerDragInteractionController.NativeMethodInfoPtr_ShouldCancelInteraction_Protected_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100666994);
        PlayerDragInteractionController.NativeMethodInfoPtr_GetDragDelta_Protected_Virtual_New_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100666995);
        PlayerDragInteractionController.NativeMethodInfoPtr_TryInteract_Protected_Void_PlayerDragInteractable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100666996);
        PlayerDragInteractionController.NativeMethodInfoPtr_CancelInteraction_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100666997);
        PlayerDragInteractionController.NativeMethodInfoPtr_CmdSendInteractionData_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100666998);
        PlayerDragInteractionController.NativeMethodInfoPtr_RpcSendInteractionData_Private_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100666999);
        PlayerDragInteractionController.NativeMethodInfoPtr_HandleInterpolation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667000);
        PlayerDragInteractionController.NativeMethodInfoPtr_CanInteract_Protected_Boolean_PlayerDragInteractable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667001);
        PlayerDragInteractionController.NativeMethodInfoPtr_IsIDValid_Private_Boolean_UInt128_byref_PlayerDraggableObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667002);
        PlayerDragInteractionController.NativeMethodInfoPtr_CmdTryInteract_Private_Void_UInt128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667003);
        PlayerDragInteractionController.NativeMethodInfoPtr_RpcInteract_Private_Void_UInt128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667004);
        PlayerDragInteractionController.NativeMethodInfoPtr_OnValidInteraction_Private_Void_UInt128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667005);
        PlayerDragInteractionController.NativeMethodInfoPtr_TargetCantInteract_Private_Void_NetworkConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667006);
        PlayerDragInteractionController.NativeMethodInfoPtr_CmdCancelInteraction_Private_Void_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667007);
        PlayerDragInteractionController.NativeMethodInfoPtr_RpcCancelInteraction_Private_Void_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667008);
        PlayerDragInteractionController.NativeMethodInfoPtr_OnValidInteractionCancel_Private_Void_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667009);
        PlayerDragInteractionController.NativeMethodInfoPtr_StartWaitingForResponse_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667010);
        PlayerDragInteractionController.NativeMethodInfoPtr_StopWaitingForResponse_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667011);
        PlayerDragInteractionController.NativeMethodInfoPtr_UpdateControllerInputUI_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667012);
        // This handle is used only by the parameterless constructor further down, after
        // il2cpp_object_new has allocated the native object.
        PlayerDragInteractionController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667013);
        PlayerDragInteractionController.NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667014);
        // Each InvokeUserCode handle resolved here has a static wrapper below. All of those
        // wrappers share the same three-argument shape.
        PlayerDragInteractionController.NativeMethodInfoPtr_UserCode_CmdSendInteractionData__Vector2_Protected_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667015);
        PlayerDragInteractionController.NativeMethodInfoPtr_InvokeUserCode_CmdSendInteractionData__Vector2_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667016);
        PlayerDragInteractionController.NativeMethodInfoPtr_UserCode_RpcSendInteractionData__Vector2_Protected_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667017);
        PlayerDragInteractionController.NativeMethodInfoPtr_InvokeUserCode_RpcSendInteractionData__Vector2_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667018);
        PlayerDragInteractionController.NativeMethodInfoPtr_UserCode_CmdTryInteract__UInt128_Protected_Void_UInt128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667019);
        PlayerDragInteractionController.NativeMethodInfoPtr_InvokeUserCode_CmdTryInteract__UInt128_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667020);
        PlayerDragInteractionController.NativeMethodInfoPtr_UserCode_RpcInteract__UInt128_Protected_Void_UInt128_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667021);
        PlayerDragInteractionController.NativeMethodInfoPtr_InvokeUserCode_RpcInteract__UInt128_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667022);
        PlayerDragInteractionController.NativeMethodInfoPtr_UserCode_TargetCantInteract__NetworkConnection_Protected_Void_NetworkConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667023);
        PlayerDragInteractionController.NativeMethodInfoPtr_InvokeUserCode_TargetCantInteract__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667024);
        PlayerDragInteractionController.NativeMethodInfoPtr_UserCode_CmdCancelInteraction_Protected_Void_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667025);
        PlayerDragInteractionController.NativeMethodInfoPtr_InvokeUserCode_CmdCancelInteraction_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667026);
        PlayerDragInteractionController.NativeMethodInfoPtr_UserCode_RpcCancelInteraction_Protected_Void_ArraySegment_1_Byte_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667027);
        PlayerDragInteractionController.NativeMethodInfoPtr_InvokeUserCode_RpcCancelInteraction_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr, 100667028);
    }

    /// <summary>
    /// Returns the component type the native object reports by calling the native getter. The
    /// property is declared virtual here, but the call uses the stored handle directly instead of
    /// resolving it through il2cpp_object_get_virtual_method.
    /// </summary>
    public unsafe virtual DorteFen.Core.Players.IPlayerComponent.EComponentType ComponentType
    {
        // CallerCount and CachedScanResults carry metadata for the interop runtime. They do not
        // change what the body does.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws before any native call if this wrapper holds no native pointer, so a
            // null-backed wrapper fails here and not inside native code.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr arg0;
            // A null argument array tells il2cpp_runtime_invoke that the method takes no
            // parameters.
            System.IntPtr* arg1 = null;
            // arg0 receives any exception object the native call raised, and ptr receives the
            // boxed return value.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, this.Pointer, (void**)arg1, out arg0);
            // Converts a non-zero exception pointer into a thrown managed exception. The unbox on
            // the next line therefore runs only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
            // The enum comes back boxed. il2cpp_object_unbox gives the address of its payload,
            // which is read as EComponentType and copied out.
            return *(DorteFen.Core.Players.IPlayerComponent.EComponentType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Returns the native ShouldLockCamera result for this object. It takes no arguments and
    /// follows the same null-check, invoke, rethrow and unbox path as the ComponentType getter.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590583, XrefRangeEnd = 590587, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ShouldLockCamera()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = null;
        // A fixed, non-virtual call: the stored handle runs as is, with this.Pointer as the
        // instance.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_ShouldLockCamera_Public_Boolean_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
        // The native bool arrives boxed. Unboxing yields a pointer to its one-byte payload, which
        // is read as a managed bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Returns the native ShouldLockMovement result. It is the same shape as ShouldLockCamera, with
    /// a separate handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 590591, RefRangeEnd = 590592, XrefRangeStart = 590587, XrefRangeEnd = 590591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool ShouldLockMovement()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = null;
        // If the native side throws, RaiseExceptionIfNecessary fires on the next line, and the
        // unbox of ptr is never reached.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_ShouldLockMovement_Public_Boolean_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Runs the native Update body on this object at the moment of the call. It passes no arguments
    /// and takes no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590592, XrefRangeEnd = 590616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = null;
        // For a void method, the pointer returned by il2cpp_runtime_invoke carries no value, and
        // it is left unused.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Calls the native OnDestroy body on this object directly, with no arguments. Any native
    /// exception is rethrown as in the other wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590616, XrefRangeEnd = 590618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_OnDestroy_Private_Void_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Virtual on both sides. The wrapper looks the method up in the object's actual native class,
    /// so a native subclass that overrides HandleRaycastDetection runs its own version.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590618, XrefRangeEnd = 590665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void HandleRaycastDetection()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = null;
        // il2cpp_object_get_virtual_method maps the base handle to the implementation in this
        // object's runtime class. Il2CppObjectBaseToPtr is enough here because the NotNull check
        // above has already rejected a missing pointer.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDragInteractionController.NativeMethodInfoPtr_HandleRaycastDetection_Protected_Virtual_New_Void_0), this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Invokes the native HandleInteraction through its fixed handle, with no arguments and no
    /// result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590665, XrefRangeEnd = 590678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleInteraction()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_HandleInteraction_Private_Void_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Returns the native ShouldCancelInteraction verdict, dispatched through the object's runtime
    /// class so that overrides apply.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590678, XrefRangeEnd = 590692, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool ShouldCancelInteraction()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = null;
        // The virtual lookup is repeated on each call rather than cached, so the dispatch always
        // follows the object's current native class.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDragInteractionController.NativeMethodInfoPtr_ShouldCancelInteraction_Protected_Virtual_New_Boolean_0), this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Returns the Vector2 produced by the native GetDragDelta, resolved through the object's
    /// runtime class like the other two virtual wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590692, XrefRangeEnd = 590717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe UnityEngine.Vector2 GetDragDelta()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PlayerDragInteractionController.NativeMethodInfoPtr_GetDragDelta_Protected_Virtual_New_Vector2_0), this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
        // The Vector2 is copied out of the boxed result. Changing the returned value has no effect
        // on native state.
        return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Passes a single object argument to the native TryInteract. It is the argument-carrying
    /// counterpart of the no-argument wrappers above.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 590735, RefRangeEnd = 590737, XrefRangeStart = 590717, XrefRangeEnd = 590735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TryInteract(DorteFen.Core.Interactions.Drag.PlayerDragInteractable dragInteractable)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        // A one-slot argument array on the stack. A reference-type argument occupies its slot as
        // the native object pointer itself.
        System.IntPtr* arg1 = stackalloc System.IntPtr[1 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dragInteractable);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_TryInteract_Protected_Void_PlayerDragInteractable_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Invokes the native CancelInteraction with no arguments. It is the no-argument partner of
    /// TryInteract.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 590765, RefRangeEnd = 590767, XrefRangeStart = 590737, XrefRangeEnd = 590765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CancelInteraction()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_CancelInteraction_Protected_Void_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Invokes the native HandleInterpolation through its fixed handle, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590785, XrefRangeEnd = 590791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleInterpolation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_HandleInterpolation_Private_Void_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Passes one interactable and returns the native bool verdict. A null argument reaches native
    /// code as null, exactly as in TryInteract.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 590799, RefRangeEnd = 590804, XrefRangeStart = 590791, XrefRangeEnd = 590799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CanInteract(DorteFen.Core.Interactions.Drag.PlayerDragInteractable dragInteractable)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = stackalloc System.IntPtr[1 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dragInteractable);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_CanInteract_Protected_Boolean_PlayerDragInteractable_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
        // The result is read from the box only after the exception check, which matches the
        // pattern of the other bool wrappers.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Passes a Mirror connection as the single argument to the native TargetCantInteract entry.
    /// This is a different handle from the UserCode_TargetCantInteract body further down.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590841, XrefRangeEnd = 590849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TargetCantInteract(Mirror.NetworkConnection connection)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = stackalloc System.IntPtr[1 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_TargetCantInteract_Private_Void_NetworkConnection_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// ArraySegment&lt;byte&gt; is a value type in native code, but here it is held as a boxed
    /// wrapper. The wrapper passes the address of the boxed payload rather than an object pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590849, XrefRangeEnd = 590858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CmdCancelInteraction(Il2CppSystem.ArraySegment<byte> syncData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = stackalloc System.IntPtr[1 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(syncData));
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_CmdCancelInteraction_Private_Void_ArraySegment_1_Byte_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Follows the same argument path as CmdCancelInteraction: the segment boxed in syncData is
    /// handed over by the address of its payload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590858, XrefRangeEnd = 590867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RpcCancelInteraction(Il2CppSystem.ArraySegment<byte> syncData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = stackalloc System.IntPtr[1 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(syncData));
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_RpcCancelInteraction_Private_Void_ArraySegment_1_Byte_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Has the same single value-type argument shape as the two cancel wrappers above. A null
    /// syncData throws before the native call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 590889, RefRangeEnd = 590893, XrefRangeStart = 590867, XrefRangeEnd = 590889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidInteractionCancel(Il2CppSystem.ArraySegment<byte> syncData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = stackalloc System.IntPtr[1 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(syncData));
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_OnValidInteractionCancel_Private_Void_ArraySegment_1_Byte_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Invokes the native StartWaitingForResponse with no arguments. Its partner,
    /// StopWaitingForResponse, follows directly.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590893, XrefRangeEnd = 590895, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StartWaitingForResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_StartWaitingForResponse_Private_Void_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Invokes the native StopWaitingForResponse with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590895, XrefRangeEnd = 590897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopWaitingForResponse()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_StopWaitingForResponse_Private_Void_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Creates a new native object and then runs its native parameterless constructor. The managed
    /// wrapper and the native object are therefore born together.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 590916, RefRangeEnd = 590917, XrefRangeStart = 590915, XrefRangeEnd = 590916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerDragInteractionController() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerDragInteractionController>.NativeClassPtr))
    {
        System.IntPtr arg0;
        System.IntPtr* arg1 = null;
        // By this point il2cpp_object_new has allocated the object and the IntPtr constructor has
        // bound this wrapper to it, so this.Pointer is valid. That is why this body skips the
        // NotNull check the other wrappers start with.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Invokes the native MirrorProcessed with no arguments. It has the same void, no-argument
    /// shape as Update.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(15203)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MirrorProcessed()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = null;
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Static remote-call entry that takes the target behaviour, a NetworkReader and the sending
    /// connection. It forwards all three pointers unchanged to the native InvokeUserCode method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590930, XrefRangeEnd = 590955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_CmdSendInteractionData__Vector2(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        System.IntPtr arg0;
        // Three slots filled in the order obj, reader, senderConnection. This order must match the
        // native parameter order, because slots are matched by position only.
        System.IntPtr* arg1 = stackalloc System.IntPtr[3 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(arg1 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(arg1 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // IntPtr.Zero is passed as the instance because the method is static. Without a this
        // pointer, there is also no NotNull check, so a null obj reaches native code as zero.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_InvokeUserCode_CmdSendInteractionData__Vector2_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Has the same three-pointer static shape as the CmdSendInteractionData entry, with its own
    /// handle. No argument is checked for null before the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590961, XrefRangeEnd = 590976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_RpcSendInteractionData__Vector2(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        System.IntPtr arg0;
        System.IntPtr* arg1 = stackalloc System.IntPtr[3 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(arg1 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(arg1 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_InvokeUserCode_RpcSendInteractionData__Vector2_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// The static entry for the CmdTryInteract remote call. The same obj, reader, senderConnection
    /// order fills the argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591010, XrefRangeEnd = 591023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_CmdTryInteract__UInt128(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        System.IntPtr arg0;
        System.IntPtr* arg1 = stackalloc System.IntPtr[3 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(arg1 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(arg1 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_InvokeUserCode_CmdTryInteract__UInt128_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// The static entry for the RpcInteract remote call. It has the same marshalling as the other
    /// InvokeUserCode wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591031, XrefRangeEnd = 591048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_RpcInteract__UInt128(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        System.IntPtr arg0;
        System.IntPtr* arg1 = stackalloc System.IntPtr[3 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(arg1 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(arg1 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_InvokeUserCode_RpcInteract__UInt128_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// The instance-side body for TargetCantInteract. Unlike the static entry, it takes the
    /// connection directly and requires this wrapper to have a native pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591048, XrefRangeEnd = 591049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_TargetCantInteract__NetworkConnection(Mirror.NetworkConnection connection)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = stackalloc System.IntPtr[1 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_UserCode_TargetCantInteract__NetworkConnection_Protected_Void_NetworkConnection_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// The static entry for the TargetCantInteract remote call. It forwards behaviour, reader and
    /// sender pointers in that order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591049, XrefRangeEnd = 591063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_TargetCantInteract__NetworkConnection(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        System.IntPtr arg0;
        System.IntPtr* arg1 = stackalloc System.IntPtr[3 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(arg1 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(arg1 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_InvokeUserCode_TargetCantInteract__NetworkConnection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// The instance-side body for CmdCancelInteraction. It passes the segment in syncData by the
    /// address of its boxed payload, as CmdCancelInteraction does.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591063, XrefRangeEnd = 591080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_CmdCancelInteraction__ArraySegment_1(Il2CppSystem.ArraySegment<byte> syncData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = stackalloc System.IntPtr[1 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(syncData));
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_UserCode_CmdCancelInteraction_Protected_Void_ArraySegment_1_Byte_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// The static entry for the CmdCancelInteraction remote call. It uses the same three-argument
    /// order and passes IntPtr.Zero as the instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591080, XrefRangeEnd = 591109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_CmdCancelInteraction__ArraySegment_1(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        System.IntPtr arg0;
        System.IntPtr* arg1 = stackalloc System.IntPtr[3 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(arg1 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(arg1 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_InvokeUserCode_CmdCancelInteraction_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// The instance-side body for RpcCancelInteraction. It has the same value-type argument
    /// handling as its Cmd counterpart.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591109, XrefRangeEnd = 591115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UserCode_RpcCancelInteraction__ArraySegment_1(Il2CppSystem.ArraySegment<byte> syncData)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr arg0;
        System.IntPtr* arg1 = stackalloc System.IntPtr[1 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(syncData));
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_UserCode_RpcCancelInteraction_Protected_Void_ArraySegment_1_Byte_0, this.Pointer, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// The static entry for the RpcCancelInteraction remote call, with the same three-pointer shape
    /// as the other static entries.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591115, XrefRangeEnd = 591130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void InvokeUserCode_RpcCancelInteraction__ArraySegment_1(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        System.IntPtr arg0;
        System.IntPtr* arg1 = stackalloc System.IntPtr[3 * sizeof(System.IntPtr)];
        *arg1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(arg1 + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(arg1 + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PlayerDragInteractionController.NativeMethodInfoPtr_InvokeUserCode_RpcCancelInteraction_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, System.IntPtr.Zero, (void**)arg1, out arg0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. It is the
    /// form needed to build a managed wrapper around an existing pointer.
    /// </summary>
    public PlayerDragInteractionController(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native float in place at the object address plus the field offset.
    /// Nothing is cached, so a change made by native code shows on the next read.
    /// </summary>
    public unsafe float serverResponseTimeout
    {
        get
        {
            // For example, with the object at address A and a reported offset of 24, the getter
            // reads the four bytes at A + 24 as a float.
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_serverResponseTimeout));
            return *(float*)ptr;
        }
        // A float holds no object reference, so a plain store is enough and no write barrier is
        // needed.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_serverResponseTimeout)) = value;
        }
    }

    /// <summary>
    /// Another in-place float field. The setter enforces no range, so negative values or NaN are
    /// stored as given.
    /// </summary>
    public unsafe float maxInteractionDistance
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_maxInteractionDistance));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_maxInteractionDistance)) = value;
        }
    }

    /// <summary>
    /// An in-place float like the two above. The setter stores any value without validation.
    /// </summary>
    public unsafe float posSyncInterval
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_posSyncInterval));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_posSyncInterval)) = value;
        }
    }

    /// <summary>
    /// An enum stored inline in the object. It is read and written at the width of ECursorType's
    /// underlying type, which must match the native layout.
    /// </summary>
    public unsafe DorteFen.Core.UI.InGame.ECursorType canDragCursor
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_canDragCursor));
            return *(DorteFen.Core.UI.InGame.ECursorType*)ptr;
        }
        set
        {
            *(DorteFen.Core.UI.InGame.ECursorType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_canDragCursor)) = value;
        }
    }

    /// <summary>
    /// Another inline ECursorType field, accessed the same way as canDragCursor.
    /// </summary>
    public unsafe DorteFen.Core.UI.InGame.ECursorType cantDragCursor
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_cantDragCursor));
            return *(DorteFen.Core.UI.InGame.ECursorType*)ptr;
        }
        set
        {
            *(DorteFen.Core.UI.InGame.ECursorType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_cantDragCursor)) = value;
        }
    }

    /// <summary>
    /// A third inline ECursorType field. A store here is a plain write, with no barrier.
    /// </summary>
    public unsafe DorteFen.Core.UI.InGame.ECursorType draggingCursor
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_draggingCursor));
            return *(DorteFen.Core.UI.InGame.ECursorType*)ptr;
        }
        set
        {
            *(DorteFen.Core.UI.InGame.ECursorType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_draggingCursor)) = value;
        }
    }

    /// <summary>
    /// A reference field holding a Player. The getter turns the stored pointer into a wrapper, and
    /// the setter stores a pointer through the write barrier.
    /// </summary>
    public unsafe DorteFen.Core.Players.Player player
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_player));
            System.IntPtr intPtr = *(System.IntPtr*)ptr;
            DorteFen.Core.Players.Player result;
            // A zero pointer means the native reference is null, which maps to a managed null
            // instead of a wrapper.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a Player wrapper for the non-zero pointer, so
                // callers receive a managed object bound to the same native instance.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Players.Player>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new pointer through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the reference. A null value writes a zero pointer and clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field holding the current PlayerDragInteractable, accessed by the same
    /// null-mapping getter and barrier setter as player.
    /// </summary>
    public unsafe DorteFen.Core.Interactions.Drag.PlayerDragInteractable currentInteractable
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_currentInteractable));
            System.IntPtr intPtr = *(System.IntPtr*)ptr;
            DorteFen.Core.Interactions.Drag.PlayerDragInteractable result;
            // A zero pointer yields null here too, so callers must handle a null result.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Interactions.Drag.PlayerDragInteractable>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required because this field holds an object reference.
            // Assigning null clears the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_currentInteractable)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool stored inline as one byte. It is read and written in place with no barrier.
    /// </summary>
    public unsafe bool isWaitingForServerResponse
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_isWaitingForServerResponse));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_isWaitingForServerResponse)) = value;
        }
    }

    /// <summary>
    /// Another inline one-byte bool, accessed exactly like isWaitingForServerResponse.
    /// </summary>
    public unsafe bool isInteractCursorActive
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_isInteractCursorActive));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_isInteractCursorActive)) = value;
        }
    }

    /// <summary>
    /// A value tuple of a Transform and a PlayerDragInteractable, stored inline in the object. Only
    /// a getter is provided.
    /// </summary>
    public unsafe Il2CppSystem.ValueTuple<UnityEngine.Transform, DorteFen.Core.Interactions.Drag.PlayerDragInteractable> lastRaycastHit
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_lastRaycastHit));
            // il2cpp_value_box copies the tuple at the field's address into a new box, and the
            // wrapper is built around that box. Edits to the returned tuple therefore do not reach
            // the field.
            return new Il2CppSystem.ValueTuple<UnityEngine.Transform, DorteFen.Core.Interactions.Drag.PlayerDragInteractable>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ValueTuple<UnityEngine.Transform, DorteFen.Core.Interactions.Drag.PlayerDragInteractable>>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// A reference field holding a Timer. It uses the same null-to-null getter and write-barrier
    /// setter as the other reference fields.
    /// </summary>
    public unsafe DorteFen.Core.Misc.Timer timeoutTimer
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_timeoutTimer));
            System.IntPtr intPtr = *(System.IntPtr*)ptr;
            DorteFen.Core.Misc.Timer result;
            // A zero pointer gives null rather than a wrapper.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Misc.Timer>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier records the new Timer reference, and a null value clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_timeoutTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Timer reference field, accessed like timeoutTimer.
    /// </summary>
    public unsafe DorteFen.Core.Misc.Timer syncTimer
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_syncTimer));
            System.IntPtr intPtr = *(System.IntPtr*)ptr;
            DorteFen.Core.Misc.Timer result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Misc.Timer>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other reference setters, the barrier call is what makes the stored
            // pointer visible to the native collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_syncTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Vector2 of two floats stored inline. The getter copies it out, and the setter writes both
    /// components back in place.
    /// </summary>
    public unsafe UnityEngine.Vector2 syncRemoteOffset
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_syncRemoteOffset));
            return *(UnityEngine.Vector2*)ptr;
        }
        // Vector2 contains no references, so the direct eight-byte store needs no write barrier.
        set
        {
            *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_syncRemoteOffset)) = value;
        }
    }

    /// <summary>
    /// A second inline Vector2, read and written exactly like syncRemoteOffset.
    /// </summary>
    public unsafe UnityEngine.Vector2 syncLocalOffset
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_syncLocalOffset));
            return *(UnityEngine.Vector2*)ptr;
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PlayerDragInteractionController.NativeFieldInfoPtr_syncLocalOffset)) = value;
        }
    }
}
