/*
 * Exposes the native IL2CPP class ObjectiveVehicle to managed code, so its seats, required
 * interactions, animator triggers, escape settings and networked start and escape calls can be
 * read and driven from C#. None of the members here hold game logic; each forwards to the IL2CPP
 * runtime through Il2CppInterop. The static constructor first resolves the native class, then its
 * field handles by name and its method handles by metadata token, and every later call depends on
 * those handles. Method wrappers pack arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception and unbox or pool-wrap the result. Field accessors read or write
 * the native object's memory at the resolved offset. Five nested types bind the door-open
 * delegate, two helper objects that hold an index and the owning vehicle, and two enumerator
 * objects.
 */
using System;
using Mirror;

namespace DorteFen.Antarctic.Objectives.Vehicles
{
    /// <summary>
    /// Derives from Mirror's NetworkBehaviour, so OnStartClient and OnStartServer below override
    /// its lifecycle callbacks. An instance either allocates a new native object (the parameterless
    /// constructor) or binds to one that already exists (the IntPtr constructor). State lives only
    /// in native memory: nothing in this class caches a value, so every read returns the current
    /// native value.
    /// </summary>
    public class ObjectiveVehicle : NetworkBehaviour
    {
        /// <summary>
        /// Handle for the native escapeType field. Like every NativeFieldInfoPtr here, it is set
        /// once by the static constructor and used only to ask the runtime for the field's byte
        /// offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_escapeType;

        /// <summary>
        /// Handle for the array of InteractableObject references that the requiredInteractions
        /// accessor reads and writes.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredInteractions;

        /// <summary>
        /// Handle for the array of ObjectiveVehicleCustomRequirement objects; it is distinct from
        /// requiredInteractions and has its own accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_requiredCustomInteractions;

        /// <summary>
        /// Handle for the seats array. The seat objects themselves are ObjectiveVehicleSeat
        /// wrappers taken from the object pool when the array is read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_seats;

        private static readonly IntPtr NativeFieldInfoPtr_vehicleAnimator;

        /// <summary>
        /// The two backing-field handles carry the exact native storage name, angle brackets
        /// included, because GetIl2CppField matches fields by string. The matching accessors below
        /// touch that storage directly and skip the native property getters.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LowPassValueInside_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AmbientValueInside_k__BackingField;

        /// <summary>
        /// Handle for the float delay field. Its accessor is a plain memory read or write, with no
        /// runtime call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_triggerEscapeDelay;

        /// <summary>
        /// The two animator-trigger fields hold native strings. Their accessors convert to and from
        /// managed strings on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerStartAnimatorTrigger;

        private static readonly IntPtr NativeFieldInfoPtr_vehicleStartAnimatorTrigger;

        /// <summary>
        /// Handle for the UnityEvent field exposed by the vehicleStarted accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vehicleStarted;

        /// <summary>
        /// Handle for the storage behind the DoorsOpenLocalPlayerValueChanged event. Writing it
        /// directly replaces the whole handler chain, whereas the add_ and remove_ methods go
        /// through the native event accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DoorsOpenLocalPlayerValueChanged;

        /// <summary>
        /// Handle for a native bool array, read and written as an Il2CppStructArray&lt;bool&gt;
        /// because its elements are stored inline rather than as references.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_serverCompletedInteractions;

        /// <summary>
        /// Handles for the IsFixed and IsStarted backing storage. The public IsFixed and IsStarted
        /// properties call the native getters instead of reading these.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IsFixed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsStarted_k__BackingField;

        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. This keeps overloads
        /// apart, such as the two GetPlayersInside methods that share a name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LowPassValueInside_Public_get_Single_0;

        /// <summary>
        /// Handles for the private setters of the inside-audio values are resolved here. No wrapper
        /// in this class calls them, so managed writes go through the backing-field accessors
        /// instead.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_LowPassValueInside_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AmbientValueInside_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AmbientValueInside_Private_set_Void_Single_0;

        /// <summary>
        /// Handles for the native event add and remove accessors. The add_ and remove_ wrappers
        /// pass the handler through these, so the native event logic runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_DoorsOpenLocalPlayerValueChanged_Public_add_Void_DoorsOpenValueChangedHandler_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_DoorsOpenLocalPlayerValueChanged_Public_rem_Void_DoorsOpenValueChangedHandler_0;

        /// <summary>
        /// Getter and setter handles for IsFixed and IsStarted. Only the getters are called from
        /// this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsFixed_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsFixed_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsStarted_Private_set_Void_Boolean_0;

        /// <summary>
        /// The OnStartClient and OnStartServer handles are not invoked directly. They serve as keys
        /// for il2cpp_object_get_virtual_method, so a native subclass's override is found at call
        /// time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

        /// <summary>
        /// The handle for ServerCompleteInteractionCustom takes an IInteractionSender and an
        /// InteractableObject, in that order. The wrapper fills its argument array to match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ServerCompleteInteractionCustom_Public_Void_IInteractionSender_InteractableObject_0;

        /// <summary>
        /// Handle for a private listener taking an IInteractionSender and an Int32. No wrapper in
        /// this class calls it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ServerInteractableInteractionListener_Private_Void_IInteractionSender_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_RpcOnVehicleFixed_Private_Void_0;

        /// <summary>
        /// Two handles share the name GetPlayersInside. The first returns a new list and the second
        /// takes a list argument; only their tokens tell them apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPlayersInside_Public_List_1_PlayerAntarctic_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPlayersInside_Public_Void_List_1_PlayerAntarctic_0;

        /// <summary>
        /// Handle for IsPlayerInSeat, whose native signature takes a player, a bool, and an
        /// ObjectiveVehicleSeat by reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsPlayerInSeat_Public_Boolean_PlayerAntarctic_Boolean_byref_ObjectiveVehicleSeat_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServerTryToStartVehicle_Public_Void_PlayerAntarctic_0;

        /// <summary>
        /// Handle for the method that returns the escape enumerator. The enumerator object it
        /// returns matches the _ServerTriggerEscapeCoroutine_d__39 nested type below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ServerTriggerEscapeCoroutine_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_RpcOnVehicleStarted_Private_Void_PlayerAntarctic_0;

        private static readonly IntPtr NativeMethodInfoPtr_RpcTriggerEscape_Private_Void_PlayerAntarctic_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServerOnPlayerSeatInteraction_Public_Void_ObjectiveVehicleSeat_PlayerAntarctic_0;

        /// <summary>
        /// The entered-seat and left-seat remote calls take a Byte and a player, in that order, in
        /// their native signatures.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RpcOnPlayerEnteredSeat_Private_Void_Byte_PlayerAntarctic_0;

        private static readonly IntPtr NativeMethodInfoPtr_ServerLeaveSeat_Public_Void_PlayerAntarctic_0;

        private static readonly IntPtr NativeMethodInfoPtr_RpcOnPlayerLeftSeat_Private_Void_Byte_PlayerAntarctic_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorTrigger_Public_Void_String_0;

        /// <summary>
        /// Handle for the seat enter/leave enumerator method. Its parameters (seat, player, bool)
        /// line up with the seat, player and entering fields of the
        /// _OnPlayerEnteredOrLeftSeatCoroutine_d__47 nested type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPlayerEnteredOrLeftSeatCoroutine_Private_IEnumerator_ObjectiveVehicleSeat_PlayerAntarctic_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetAmbientAudioValueOffset_Private_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAllDoorsOpenValueNormalized_Private_Single_0;

        /// <summary>
        /// Handle for the native parameterless constructor, run by the managed constructor after it
        /// allocates the object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

        /// <summary>
        /// The UserCode_ and InvokeUserCode_ handles come in pairs for each remote call. The
        /// instance UserCode_ method takes the call's own parameters. The static InvokeUserCode_
        /// method takes the behaviour, a NetworkReader and the sending NetworkConnectionToClient.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnVehicleFixed_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnVehicleFixed_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnVehicleStarted__PlayerAntarctic_Protected_Void_PlayerAntarctic_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnVehicleStarted__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcTriggerEscape__PlayerAntarctic_Protected_Void_PlayerAntarctic_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcTriggerEscape__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnPlayerEnteredSeat__Byte__PlayerAntarctic_Protected_Void_Byte_PlayerAntarctic_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnPlayerEnteredSeat__Byte__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOnPlayerLeftSeat__Byte__PlayerAntarctic_Protected_Void_Byte_PlayerAntarctic_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOnPlayerLeftSeat__Byte__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        /// <summary>
        /// Runs once before any member of this class is used and fills in every static handle
        /// above. If it fails, every wrapper that reads a handle fails too.
        /// </summary>
        static ObjectiveVehicle()
        {
            // Must run first: each following lookup passes the class pointer stored here. The
            // nested types also resolve themselves through it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives.Vehicles", "ObjectiveVehicle");
            // Field lookups are by exact native name. A misspelled or renamed field yields a
            // handle that the accessors later pass to il2cpp_field_get_offset.
            NativeFieldInfoPtr_escapeType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "escapeType");
            NativeFieldInfoPtr_requiredInteractions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "requiredInteractions");
            NativeFieldInfoPtr_requiredCustomInteractions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "requiredCustomInteractions");
            NativeFieldInfoPtr_seats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "seats");
            NativeFieldInfoPtr_vehicleAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "vehicleAnimator");
            // Backing-field names include the angle-bracket form used in native metadata, so the
            // string must match it exactly.
            NativeFieldInfoPtr__LowPassValueInside_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "<LowPassValueInside>k__BackingField");
            NativeFieldInfoPtr__AmbientValueInside_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "<AmbientValueInside>k__BackingField");
            NativeFieldInfoPtr_triggerEscapeDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "triggerEscapeDelay");
            NativeFieldInfoPtr_playerStartAnimatorTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "playerStartAnimatorTrigger");
            NativeFieldInfoPtr_vehicleStartAnimatorTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "vehicleStartAnimatorTrigger");
            NativeFieldInfoPtr_vehicleStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "vehicleStarted");
            // The event's storage field is looked up by the event's own name, which is why a field
            // and the add_ and remove_ accessors share it.
            NativeFieldInfoPtr_DoorsOpenLocalPlayerValueChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "DoorsOpenLocalPlayerValueChanged");
            NativeFieldInfoPtr_serverCompletedInteractions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "serverCompletedInteractions");
            NativeFieldInfoPtr__IsFixed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "<IsFixed>k__BackingField");
            NativeFieldInfoPtr__IsStarted_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "<IsStarted>k__BackingField");
            // From here on, methods are fetched by token on the same class pointer, so each handle
            // identifies exactly one overload.
            NativeMethodInfoPtr_get_LowPassValueInside_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664556);
            NativeMethodInfoPtr_set_LowPassValueInside_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664557);
            NativeMethodInfoPtr_get_AmbientValueInside_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664558);
            NativeMethodInfoPtr_set_AmbientValueInside_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664559);
            NativeMethodInfoPtr_add_DoorsOpenLocalPlayerValueChanged_Public_add_Void_DoorsOpenValueChangedHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664560);
            NativeMethodInfoPtr_remove_DoorsOpenLocalPlayerValueChanged_Public_rem_Void_DoorsOpenValueChangedHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664561);
            NativeMethodInfoPtr_get_IsFixed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664562);
            NativeMethodInfoPtr_set_IsFixed_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664563);
            NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664564);
            NativeMethodInfoPtr_set_IsStarted_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664565);
            // The resolved OnStartClient and OnStartServer handles are the base method entries
            // that the runtime maps to the object's actual override per call.
            NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664566);
            NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664567);
            NativeMethodInfoPtr_ServerCompleteInteractionCustom_Public_Void_IInteractionSender_InteractableObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664568);
            NativeMethodInfoPtr_ServerInteractableInteractionListener_Private_Void_IInteractionSender_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664569);
            NativeMethodInfoPtr_RpcOnVehicleFixed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664570);
            NativeMethodInfoPtr_GetPlayersInside_Public_List_1_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664571);
            NativeMethodInfoPtr_GetPlayersInside_Public_Void_List_1_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664572);
            NativeMethodInfoPtr_IsPlayerInSeat_Public_Boolean_PlayerAntarctic_Boolean_byref_ObjectiveVehicleSeat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664573);
            NativeMethodInfoPtr_ServerTryToStartVehicle_Public_Void_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664574);
            NativeMethodInfoPtr_ServerTriggerEscapeCoroutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664575);
            NativeMethodInfoPtr_RpcOnVehicleStarted_Private_Void_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664576);
            NativeMethodInfoPtr_RpcTriggerEscape_Private_Void_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664577);
            NativeMethodInfoPtr_ServerOnPlayerSeatInteraction_Public_Void_ObjectiveVehicleSeat_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664578);
            NativeMethodInfoPtr_RpcOnPlayerEnteredSeat_Private_Void_Byte_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664579);
            NativeMethodInfoPtr_ServerLeaveSeat_Public_Void_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664580);
            NativeMethodInfoPtr_RpcOnPlayerLeftSeat_Private_Void_Byte_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664581);
            NativeMethodInfoPtr_SetAnimatorTrigger_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664582);
            NativeMethodInfoPtr_OnPlayerEnteredOrLeftSeatCoroutine_Private_IEnumerator_ObjectiveVehicleSeat_PlayerAntarctic_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664583);
            NativeMethodInfoPtr_SetAmbientAudioValueOffset_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664584);
            NativeMethodInfoPtr_GetAllDoorsOpenValueNormalized_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664585);
            // Constructor and MirrorProcessed handles sit between the regular methods and the
            // remote-call user-code pairs.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664586);
            NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664587);
            // The user-code pairs are resolved alternately: instance method first, then its static
            // invoker.
            NativeMethodInfoPtr_UserCode_RpcOnVehicleFixed_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664588);
            NativeMethodInfoPtr_InvokeUserCode_RpcOnVehicleFixed_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664589);
            NativeMethodInfoPtr_UserCode_RpcOnVehicleStarted__PlayerAntarctic_Protected_Void_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664590);
            NativeMethodInfoPtr_InvokeUserCode_RpcOnVehicleStarted__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664591);
            NativeMethodInfoPtr_UserCode_RpcTriggerEscape__PlayerAntarctic_Protected_Void_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr_InvokeUserCode_RpcTriggerEscape__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664593);
            NativeMethodInfoPtr_UserCode_RpcOnPlayerEnteredSeat__Byte__PlayerAntarctic_Protected_Void_Byte_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664594);
            NativeMethodInfoPtr_InvokeUserCode_RpcOnPlayerEnteredSeat__Byte__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664595);
            NativeMethodInfoPtr_UserCode_RpcOnPlayerLeftSeat__Byte__PlayerAntarctic_Protected_Void_Byte_PlayerAntarctic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664596);
            NativeMethodInfoPtr_InvokeUserCode_RpcOnPlayerLeftSeat__Byte__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, 100664597);
        }

        /// <summary>
        /// Reads the value through the native getter rather than the backing field, so any logic in
        /// that getter applies. For a plain auto-property the result equals
        /// _LowPassValueInside_k__BackingField.
        /// </summary>
        public unsafe float LowPassValueInside
        {
            // Reports zero native callers of this getter.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Guard call whose result is discarded. It throws if this object no longer has a
                // native pointer, before any argument is prepared.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed to the
                // runtime.
                IntPtr* intPtr_ = null;
                // Calls the non-virtual getter handle on this object. Any native exception comes
                // back through the out pointer instead of being thrown.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LowPassValueInside_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                // Turns a non-zero native exception pointer into a managed exception. The unbox
                // below is therefore reached only after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

                // The runtime returns the float boxed, so the value is unboxed and read as four
                // bytes.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Same call path as LowPassValueInside but for the ambient value. It goes through the
        /// native getter, not the backing-field storage.
        /// </summary>
        public unsafe float AmbientValueInside
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Throws on a dead native object before the runtime call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                // Invoked with no arguments; the out parameter receives any native exception.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmbientValueInside_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

                // Reads the unboxed float; reached only if the previous line did not throw.
                return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Subscribes a handler through the native event add accessor. Subscribing the same handler
        /// twice follows the native event's rules, which usually means it is invoked twice.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 807346, RefRangeEnd = 807347, XrefRangeStart = 807342, XrefRangeEnd = 807346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_DoorsOpenLocalPlayerValueChanged(ObjectiveVehicle.DoorsOpenValueChangedHandler value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the single handler argument, allocated on the stack and valid only for
            // this call.
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // A null handler is passed as a zero pointer; the native add accessor decides what to
            // do with it.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_DoorsOpenLocalPlayerValueChanged_Public_add_Void_DoorsOpenValueChangedHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Unsubscribes through the native remove accessor. The handler must resolve to the same
        /// native delegate that was added, or nothing is removed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 807351, RefRangeEnd = 807352, XrefRangeStart = 807347, XrefRangeEnd = 807351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_DoorsOpenLocalPlayerValueChanged(ObjectiveVehicle.DoorsOpenValueChangedHandler value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot holds the handler pointer for the duration of the invoke.
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native remove accessor; the call does not report whether anything was
            // removed.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_DoorsOpenLocalPlayerValueChanged_Public_rem_Void_DoorsOpenValueChangedHandler_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Queries the native IsFixed getter on each read; the value is never cached on the managed
        /// side.
        /// </summary>
        public unsafe bool IsFixed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                // No arguments; the getter handle is called directly, without virtual lookup.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsFixed_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

                // Reads the unboxed result as a one-byte bool.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Queries the native IsStarted getter. Reading _IsStarted_k__BackingField gives the raw
        /// storage without passing through that getter.
        /// </summary>
        public unsafe bool IsStarted
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                // A parameterless getter invoke on this object.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStarted_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

                // Reads the boxed bool result after the exception check.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Override of Mirror's client start callback, reached when Mirror calls it on this object.
        /// The call goes to whatever override the native object's class defines.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807352, XrefRangeEnd = 807354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStartClient()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr_ = null;
            // il2cpp_object_get_virtual_method looks up the override on the object's real native
            // class. Calling the stored handle directly would always run this class's version.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartClient_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Override of Mirror's server start callback, dispatched virtually in the same way as
        /// OnStartClient.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807354, XrefRangeEnd = 807386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStartServer()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr_ = null;
            // Virtual lookup happens on every call, so a subclass override is honoured even when
            // reached through this wrapper.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes an interaction sender and an interactable object to the native method. The cast
        /// to Il2CppObjectBase is needed because the sender is typed as an interface.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 807401, RefRangeEnd = 807402, XrefRangeStart = 807386, XrefRangeEnd = 807401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ServerCompleteInteractionCustom(DorteFen.Core.Interactions.IInteractionSender interactionSender, DorteFen.Core.Interactions.InteractableObject interactableObject)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two stack slots in native parameter order: sender first, interactable second.
            // Swapping them would hand the native method mismatched types.
            IntPtr* intPtr_ = stackalloc IntPtr[2];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)interactionSender);
            *(intPtr_ + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(interactableObject);
            // Both pointers may be zero if null was passed; no check is made before the invoke.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerCompleteInteractionCustom_Public_Void_IInteractionSender_InteractableObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native RpcOnVehicleFixed entry, not its UserCode_ body. Whatever the native
        /// method does to reach clients happens inside the runtime.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807425, XrefRangeEnd = 807433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RpcOnVehicleFixed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr_ = null;
            // No arguments. Any native exception is captured and rethrown on the next line.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcOnVehicleFixed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the list the native method produces, or null if it returns a zero pointer. For a
        /// reused list, see the overload that takes one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807433, XrefRangeEnd = 807452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<DorteFen.Antarctic.Players.PlayerAntarctic> GetPlayersInside()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr_ = null;
            // The native call returns a reference directly, so there is nothing to unbox.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayersInside_Public_List_1_PlayerAntarctic_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<DorteFen.Antarctic.Players.PlayerAntarctic> result;
            // A zero pointer becomes null instead of a managed object bound to an invalid address.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get gives a managed list bound to the native list pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<DorteFen.Antarctic.Players.PlayerAntarctic>>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Passes a caller-supplied list to the native overload and returns nothing, so any result
        /// comes back only through that list. The caller keeps ownership of the list and may reuse
        /// it between calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807452, XrefRangeEnd = 807465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void GetPlayersInside(Il2CppSystem.Collections.Generic.List<DorteFen.Antarctic.Players.PlayerAntarctic> outResult)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot holds the list pointer; a null list is passed as zero.
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(outResult);
            // Calls the list-taking overload by its own handle, distinct from the parameterless
            // one above.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayersInside_Public_Void_List_1_PlayerAntarctic_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native server-side method to start the vehicle for the given player. The rules
        /// it checks before starting live in native code.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 807504, RefRangeEnd = 807506, XrefRangeStart = 807483, XrefRangeEnd = 807504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ServerTryToStartVehicle(DorteFen.Antarctic.Players.PlayerAntarctic player)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One stack slot for the player argument.
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            // Calls the method non-virtually with the player pointer; the exception check follows.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerTryToStartVehicle_Public_Void_PlayerAntarctic_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native escape enumerator, or null for a zero pointer. The enumerator does
        /// nothing by itself: its steps run only as something calls MoveNext on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807506, XrefRangeEnd = 807511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator ServerTriggerEscapeCoroutine()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr_ = null;
            // Invoking the method only creates the enumerator. Any waiting based on
            // triggerEscapeDelay would happen across later MoveNext calls.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerTriggerEscapeCoroutine_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.IEnumerator result;
            // A zero pointer is returned as null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The object is wrapped as a general IEnumerator. Casting to
                // _ServerTriggerEscapeCoroutine_d__39 exposes its state fields.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Calls the native RpcOnVehicleStarted entry with a player. The
        /// UserCode_RpcOnVehicleStarted__PlayerAntarctic wrapper reaches the body directly instead.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807511, XrefRangeEnd = 807520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RpcOnVehicleStarted(DorteFen.Antarctic.Players.PlayerAntarctic player)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the player pointer.
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            // Same invoke pattern as the other single-player calls; only the method handle
            // differs.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcOnVehicleStarted_Private_Void_PlayerAntarctic_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native RpcTriggerEscape entry with a player argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 807529, RefRangeEnd = 807530, XrefRangeStart = 807520, XrefRangeEnd = 807529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RpcTriggerEscape(DorteFen.Antarctic.Players.PlayerAntarctic player)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Stack slot for the player; a null player is passed as zero.
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            // Non-virtual invoke; a native exception surfaces on the next line.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcTriggerEscape_Private_Void_PlayerAntarctic_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards a seat interaction for a player to the native server-side handler. Seat comes
        /// first, player second.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807530, XrefRangeEnd = 807549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ServerOnPlayerSeatInteraction(ObjectiveVehicleSeat seat, DorteFen.Antarctic.Players.PlayerAntarctic player)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Two slots, filled in native parameter order.
            IntPtr* intPtr_ = stackalloc IntPtr[2];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(seat);
            *(intPtr_ + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            // The native method receives both pointers; neither is checked for null here.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerOnPlayerSeatInteraction_Public_Void_ObjectiveVehicleSeat_PlayerAntarctic_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native method to take the given player out of a seat.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 807576, RefRangeEnd = 807578, XrefRangeStart = 807559, XrefRangeEnd = 807576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ServerLeaveSeat(DorteFen.Antarctic.Players.PlayerAntarctic player)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Single argument slot for the player.
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            // Invokes the leave-seat handle; the exception check follows.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerLeaveSeat_Public_Void_PlayerAntarctic_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Sets an animator trigger by name through the native method. The managed string is copied
        /// into a new native string on every call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 807594, RefRangeEnd = 807597, XrefRangeStart = 807588, XrefRangeEnd = 807594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetAnimatorTrigger(string trigger)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(trigger);
            // The native method receives the converted string; how it reaches the Animator is
            // handled natively.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnimatorTrigger_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns a float computed by the native method from the state of the doors. Its range is
        /// whatever the native code produces.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807614, XrefRangeEnd = 807623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetAllDoorsOpenValueNormalized()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr_ = null;
            // No arguments; the private native method is called directly by handle.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllDoorsOpenValueNormalized_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

            // Unboxes the float result after the exception check.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Creates a new native ObjectiveVehicle. The chained constructor allocates the raw object
        /// with il2cpp_object_new and binds it before the body runs the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807623, XrefRangeEnd = 807624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectiveVehicle()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr))
        {
            // There is no NotNull guard here, because the chained constructor has just bound a
            // fresh object.
            IntPtr intPtr;
            IntPtr* intPtr_ = null;
            // Runs the native parameterless constructor on the object allocated above.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            // If the native constructor throws, the exception surfaces here after allocation has
            // already happened.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native MirrorProcessed method on this object; it takes no arguments and
        /// returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(15203)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MirrorProcessed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr_ = null;
            // No arguments are passed; the result pointer is unused because the method returns
            // void.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native body behind RpcOnVehicleFixed directly. Nothing is sent over the network
        /// by this call itself.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807624, XrefRangeEnd = 807639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UserCode_RpcOnVehicleFixed()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr_ = null;
            // Direct instance invoke of the UserCode_ handle, with no arguments.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcOnVehicleFixed_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static entry that takes the target behaviour, a NetworkReader holding the call's data,
        /// and the sender's connection. It is the receiving-side counterpart of RpcOnVehicleFixed.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807639, XrefRangeEnd = 807666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcOnVehicleFixed(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            // Three stack slots, in the order behaviour, reader, connection.
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)3];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(intPtr_ + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(intPtr_ + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // A zero instance pointer is passed because the native method is static; all context
            // travels in the three arguments.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcOnVehicleFixed_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr)0, (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native body of RpcOnVehicleStarted for a player, bypassing the networked entry
        /// point.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 807684, RefRangeEnd = 807685, XrefRangeStart = 807666, XrefRangeEnd = 807684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UserCode_RpcOnVehicleStarted__PlayerAntarctic(DorteFen.Antarctic.Players.PlayerAntarctic player)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One slot for the player.
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            // Invokes the UserCode_ handle on this object with the player pointer.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcOnVehicleStarted__PlayerAntarctic_Protected_Void_PlayerAntarctic_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static receiving entry for RpcOnVehicleStarted. Any reading of the player argument from
        /// the NetworkReader happens natively.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807685, XrefRangeEnd = 807703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcOnVehicleStarted__PlayerAntarctic(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            // Slots for behaviour, reader and connection, in that order.
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)3];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(intPtr_ + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(intPtr_ + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // Static call with a zero instance pointer.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcOnVehicleStarted__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr)0, (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs the native body of RpcTriggerEscape for a player directly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807703, XrefRangeEnd = 807709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void UserCode_RpcTriggerEscape__PlayerAntarctic(DorteFen.Antarctic.Players.PlayerAntarctic player)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A single slot for the player pointer.
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)1];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            // Instance invoke of the UserCode_ handle, followed by the exception check.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcTriggerEscape__PlayerAntarctic_Protected_Void_PlayerAntarctic_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static receiving entry for RpcTriggerEscape, taking the behaviour, the reader and the
        /// sender's connection.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807709, XrefRangeEnd = 807726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcTriggerEscape__PlayerAntarctic(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            // Three stack slots for the static entry's parameters.
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)3];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(intPtr_ + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(intPtr_ + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // Zero instance pointer, since the native method is static.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcTriggerEscape__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr)0, (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static receiving entry for the entered-seat call, whose native signature takes a Byte
        /// and a player. Any reading of those values happens natively from the reader passed here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807732, XrefRangeEnd = 807755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcOnPlayerEnteredSeat__Byte__PlayerAntarctic(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            // Behaviour, reader and connection are packed in native parameter order.
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)3];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(intPtr_ + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(intPtr_ + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // Static invoke with no instance; any native exception is rethrown on the next line.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcOnPlayerEnteredSeat__Byte__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr)0, (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Static receiving entry for the left-seat call, matching the entered-seat one in shape
        /// and argument order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807761, XrefRangeEnd = 807784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void InvokeUserCode_RpcOnPlayerLeftSeat__Byte__PlayerAntarctic(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
        {
            IntPtr intPtr;
            // Three slots, laid out as in the other static entries.
            IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)3];
            *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
            *(intPtr_ + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
            *(intPtr_ + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
            // Calls the left-seat invoker statically.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcOnPlayerLeftSeat__Byte__PlayerAntarctic_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (IntPtr)0, (void**)intPtr_, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds this managed object to an existing native pointer without allocating or running
        /// any native constructor. Pool lookups such as Il2CppObjectPool.Get create instances
        /// through this constructor.
        /// </summary>
        public ObjectiveVehicle(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the enum stored in the native object directly, with no runtime call.
        /// The managed EEscapeType must have the same size as the native field for this to be
        /// correct.
        /// </summary>
        public unsafe EEscapeType escapeType
        {
            get
            {
                // The field offset is fetched from the runtime on every access and added to the
                // object's base address.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeType));
                // Reads the enum straight from native memory at that address.
                return *(EEscapeType*)intPtr;
            }
            set
            {
                *(EEscapeType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escapeType)) = value;
            }
        }

        /// <summary>
        /// Exposes the native array of required InteractableObject references. Reading returns null
        /// when the field is empty, and writing replaces the array reference; individual elements
        /// are not copied.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DorteFen.Core.Interactions.InteractableObject> requiredInteractions
        {
            get
            {
                // Address of the field's slot inside the native object.
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredInteractions));
                // The slot holds a pointer to the native array, not the array contents.
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DorteFen.Core.Interactions.InteractableObject> result;
                // A zero pointer means no array is assigned, and null is returned.
                if (pointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native array pointer as an Il2CppReferenceArray of
                    // InteractableObject.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<DorteFen.Core.Interactions.InteractableObject>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                // native garbage collector records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredInteractions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read/write pattern as requiredInteractions, for the array of
        /// ObjectiveVehicleCustomRequirement.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ObjectiveVehicleCustomRequirement> requiredCustomInteractions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredCustomInteractions));
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ObjectiveVehicleCustomRequirement> result;
                // Null is returned when the native field holds no array.
                if (pointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ObjectiveVehicleCustomRequirement>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference write through the GC write barrier; passing null stores a zero
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredCustomInteractions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the native array of ObjectiveVehicleSeat. Changes to the array's elements
        /// act on the native array that the native methods also use.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ObjectiveVehicleSeat> seats
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seats));
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ObjectiveVehicleSeat> result;
                // An unassigned seats field comes back as null, not as an empty array.
                if (pointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the same native array pointer again through the pool.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ObjectiveVehicleSeat>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array goes through the GC write barrier, like the other reference
                // fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seats)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gets or sets the Animator reference stored on the native object. SetAnimatorTrigger is
        /// the method that acts on the animator; this accessor only exposes the reference.
        /// </summary>
        public unsafe UnityEngine.Animator vehicleAnimator
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleAnimator));
                IntPtr pointer = *(IntPtr*)intPtr;
                UnityEngine.Animator result;
                // A missing animator reads as null.
                if (pointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Animator>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning an Animator stores its native pointer through the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleAnimator)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind LowPassValueInside. Writing here bypasses the native
        /// private setter and any logic it has.
        /// </summary>
        public unsafe float _LowPassValueInside_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LowPassValueInside_k__BackingField));
                // Plain four-byte read at the field offset.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LowPassValueInside_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the storage behind AmbientValueInside. Like the low-pass field, writes
        /// skip the native setter.
        /// </summary>
        public unsafe float _AmbientValueInside_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientValueInside_k__BackingField));
                // Plain float read with no runtime invoke.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbientValueInside_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Delay value read and written in native memory. Its unit and use are defined by the
        /// native escape code.
        /// </summary>
        public unsafe float triggerEscapeDelay
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEscapeDelay));
                // Reads the float stored in native memory.
                return *(float*)intPtr;
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerEscapeDelay)) = value;
            }
        }

        /// <summary>
        /// Trigger name stored as a native string. Reading converts it to a managed string, so
        /// changing the returned string does not change the field.
        /// </summary>
        public unsafe string playerStartAnimatorTrigger
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStartAnimatorTrigger));
                // Il2CppStringToManaged copies the native string referenced by the field into a
                // managed one.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter allocates a native copy of the value and stores it through the GC
                // write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerStartAnimatorTrigger)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Second trigger name, with the same conversion on every get and set as
        /// playerStartAnimatorTrigger.
        /// </summary>
        public unsafe string vehicleStartAnimatorTrigger
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleStartAnimatorTrigger));
                // Copies the native string into a managed one.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value and stores the reference with a write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleStartAnimatorTrigger)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Exposes the native UnityEvent stored on the vehicle. Listeners added through the
        /// returned object are added to the native event.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent vehicleStarted
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleStarted));
                IntPtr pointer = *(IntPtr*)intPtr;
                UnityEngine.Events.UnityEvent result;
                // A zero pointer means no UnityEvent object is assigned.
                if (pointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the UnityEvent drops the listeners held by the previous object from
                // this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vehicleStarted)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the delegate stored behind the DoorsOpenLocalPlayerValueChanged event.
        /// Setting it replaces every subscriber at once, unlike add_ and remove_, which change one
        /// handler.
        /// </summary>
        public unsafe ObjectiveVehicle.DoorsOpenValueChangedHandler DoorsOpenLocalPlayerValueChanged
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoorsOpenLocalPlayerValueChanged));
                IntPtr pointer = *(IntPtr*)intPtr;
                ObjectiveVehicle.DoorsOpenValueChangedHandler result;
                // The field is zero while no handler is subscribed.
                if (pointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored native delegate as a DoorsOpenValueChangedHandler.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectiveVehicle.DoorsOpenValueChangedHandler>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new delegate chain through the GC write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoorsOpenLocalPlayerValueChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native bool array read and written as a whole. Elements are stored inline, so indexing
        /// the returned Il2CppStructArray reads native memory directly.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> serverCompletedInteractions
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverCompletedInteractions));
                IntPtr pointer = *(IntPtr*)intPtr;
                Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> result;
                // Null is returned when the array has not been created.
                if (pointer == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(pointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array stores a new reference; the old array's values are not
                // carried over.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverCompletedInteractions)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw storage behind IsFixed. Writing it changes what the native getter would return only
        /// if that getter simply returns this storage.
        /// </summary>
        public unsafe bool _IsFixed_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFixed_k__BackingField));
                // One-byte bool read at the field offset.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsFixed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw storage behind IsStarted, read and written without going through the native getter
        /// or setter.
        /// </summary>
        public unsafe bool _IsStarted_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStarted_k__BackingField));
                // Reads the stored bool directly.
                return *(bool*)intPtr;
            }
            set
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsStarted_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Delegate type used by the door-open event, taking a PlayerAntarctic and a float. Managed
        /// lambdas reach it through the implicit conversion from Action&lt;PlayerAntarctic,
        /// float&gt;.
        /// </summary>
        public sealed class DoorsOpenValueChangedHandler : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle for the delegate's native constructor, which takes an object and a method
            /// pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

            /// <summary>
            /// Handle for Invoke with the player and float parameters; no wrapper in this class
            /// calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerAntarctic_Single_0;

            /// <summary>
            /// Handles for the asynchronous BeginInvoke and EndInvoke pair.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerAntarctic_Single_AsyncCallback_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

            /// <summary>
            /// Resolves the delegate class as a nested type of the outer class. It therefore relies
            /// on ObjectiveVehicle's class pointer already being set.
            /// </summary>
            static DoorsOpenValueChangedHandler()
            {
                // GetIl2CppNestedType searches the outer class by the nested type's plain name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.DoorsOpenValueChangedHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "DoorsOpenValueChangedHandler");
                // The delegate's method handles are resolved by token on the nested class pointer,
                // not the outer one.
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.DoorsOpenValueChangedHandler>.NativeClassPtr, 100664599);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerAntarctic_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.DoorsOpenValueChangedHandler>.NativeClassPtr, 100664600);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerAntarctic_Single_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.DoorsOpenValueChangedHandler>.NativeClassPtr, 100664601);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.DoorsOpenValueChangedHandler>.NativeClassPtr, 100664602);
            }

            /// <summary>
            /// Calls the native EndInvoke with the given async result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for the async result pointer.
                IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)1];
                *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
                // Invokes EndInvoke non-virtually on this delegate.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native delegate pointer, as the pool does when reading the
            /// event field.
            /// </summary>
            public DoorsOpenValueChangedHandler(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Lets an Action&lt;PlayerAntarctic, float&gt; be passed wherever this handler is
            /// expected. DelegateSupport.ConvertDelegate builds a native delegate that calls back
            /// into the managed action.
            /// </summary>
            public static implicit operator ObjectiveVehicle.DoorsOpenValueChangedHandler(Action<DorteFen.Antarctic.Players.PlayerAntarctic, float> a)
            {
                // Each conversion creates a new native delegate. Converting the same action twice
                // gives two delegates, which may not match for removal.
                return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ObjectiveVehicle.DoorsOpenValueChangedHandler>(a);
            }

            /// <summary>
            /// Combines two handlers through the native Delegate.Combine and casts the result back
            /// to this type.
            /// </summary>
            public static ObjectiveVehicle.DoorsOpenValueChangedHandler operator +(ObjectiveVehicle.DoorsOpenValueChangedHandler a, ObjectiveVehicle.DoorsOpenValueChangedHandler b)
            {
                // The result of Combine is cast back so it can be stored in the event field.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<ObjectiveVehicle.DoorsOpenValueChangedHandler>();
            }

            /// <summary>
            /// Removes b from a through the native Delegate.Remove. Removing the last handler
            /// yields null, which the null-conditional cast passes through.
            /// </summary>
            public static ObjectiveVehicle.DoorsOpenValueChangedHandler operator -(ObjectiveVehicle.DoorsOpenValueChangedHandler a, ObjectiveVehicle.DoorsOpenValueChangedHandler b)
            {
                // The ?. keeps a null result from Remove from failing on Cast.
                return (Il2CppSystem.Delegate.Remove(a, b))?.Cast<ObjectiveVehicle.DoorsOpenValueChangedHandler>();
            }
        }

        /// <summary>
        /// Native helper object holding an integer index and the owning vehicle, plus one method
        /// that takes an IInteractionSender. It maps to the native nested type resolved in its
        /// static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicle+<>c__DisplayClass31_0")]
        public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the captured index field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_index;

            /// <summary>
            /// Handle for the field that points back to the owning ObjectiveVehicle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the single method, which takes one IInteractionSender argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnStartServer_b__0_Internal_Void_IInteractionSender_0;

            /// <summary>
            /// Resolves the nested class through the outer class pointer, then runs native class
            /// initialisation before fetching handles.
            /// </summary>
            static __c__DisplayClass31_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.__c__DisplayClass31_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "<>c__DisplayClass31_0");
                // il2cpp_runtime_class_init runs the native static initialisation for this class,
                // so its statics are ready before field or method use.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.__c__DisplayClass31_0>.NativeClassPtr);
                // The index field is found by name on the nested class.
                NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.__c__DisplayClass31_0>.NativeClassPtr, "index");
                // The back-reference field's native name includes angle brackets, matched exactly.
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.__c__DisplayClass31_0>.NativeClassPtr, 100664603);
                NativeMethodInfoPtr__OnStartServer_b__0_Internal_Void_IInteractionSender_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.__c__DisplayClass31_0>.NativeClassPtr, 100664604);
            }

            /// <summary>
            /// Allocates a new native helper object and runs its native constructor. The index and
            /// __4__this fields start at their native defaults until set.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2882)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass31_0()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.__c__DisplayClass31_0>.NativeClassPtr))
            {
                // No arguments are passed to the native constructor.
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                // Invokes the constructor on the freshly allocated object.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the helper's method with a sender. What it does with the stored index and
            /// vehicle is native.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807284, XrefRangeEnd = 807286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnStartServer_b__0(DorteFen.Core.Interactions.IInteractionSender sender)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One slot for the sender pointer.
                IntPtr* intPtr_ = stackalloc IntPtr[(int)(UIntPtr)1];
                *intPtr_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sender);
                // Non-virtual call on the helper object; the exception check follows.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStartServer_b__0_Internal_Void_IInteractionSender_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native helper object.
            /// </summary>
            public __c__DisplayClass31_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer stored in the helper, read and written directly in native memory.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    // Four-byte read at the index field's offset.
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }

            /// <summary>
            /// The owning ObjectiveVehicle stored in the helper. Reads come back through the pool;
            /// writes use the GC write barrier.
            /// </summary>
            public unsafe ObjectiveVehicle __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr pointer = *(IntPtr*)intPtr;
                    ObjectiveVehicle result;
                    // A zero back-reference reads as null.
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectiveVehicle>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the vehicle pointer with a write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Second helper with the same index and owning-vehicle fields as __c__DisplayClass31_0,
        /// but its method takes no arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicle+<>c__DisplayClass31_1")]
        public sealed class __c__DisplayClass31_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for this helper's own index field, separate from the other helper's.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_index;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the parameterless helper method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__OnStartServer_b__1_Internal_Void_0;

            /// <summary>
            /// Same resolution order as the first helper: nested class, native class init, fields,
            /// then methods.
            /// </summary>
            static __c__DisplayClass31_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.__c__DisplayClass31_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "<>c__DisplayClass31_1");
                // Runs native static initialisation for this helper class before its handles are
                // used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.__c__DisplayClass31_1>.NativeClassPtr);
                NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.__c__DisplayClass31_1>.NativeClassPtr, "index");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.__c__DisplayClass31_1>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.__c__DisplayClass31_1>.NativeClassPtr, 100664605);
                // Method handles come from this helper's own class pointer.
                NativeMethodInfoPtr__OnStartServer_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.__c__DisplayClass31_1>.NativeClassPtr, 100664606);
            }

            /// <summary>
            /// Allocates and constructs a fresh native helper; its fields must be set before its
            /// method is useful.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(2882)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass31_1()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle.__c__DisplayClass31_1>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                // Runs the native constructor with no arguments.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the helper's parameterless native method, which may use the stored index and
            /// vehicle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807286, XrefRangeEnd = 807288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _OnStartServer_b__1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                // A parameterless invoke on this helper object.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnStartServer_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds to an existing native helper of this second type.
            /// </summary>
            public __c__DisplayClass31_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer stored in this helper, read and written directly.
            /// </summary>
            public unsafe int index
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                    // A direct int read at the field offset.
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
                }
            }

            /// <summary>
            /// Owning vehicle reference for this helper.
            /// </summary>
            public unsafe ObjectiveVehicle __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr pointer = *(IntPtr*)intPtr;
                    ObjectiveVehicle result;
                    // A zero back-reference reads as null.
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectiveVehicle>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the vehicle pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Enumerator object for the seat enter/leave sequence. It holds its position, current
        /// value, the seat, player and entering inputs, the owning vehicle, and timer, owned and
        /// localPlayer fields that carry values between MoveNext calls.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicle+<OnPlayerEnteredOrLeftSeatCoroutine>d__47")]
        public sealed class _OnPlayerEnteredOrLeftSeatCoroutine_d__47 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the integer state that MoveNext reads to know where to resume.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the value most recently produced by the enumerator.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_seat;

            private static readonly IntPtr NativeFieldInfoPtr_player;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the bool that, with seat and player, matches the parameters of the
            /// enumerator method.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_entering;

            /// <summary>
            /// Handles for the timer, owned and localPlayer fields that keep values across steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__timer_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__owned_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__localPlayer_5__4;

            /// <summary>
            /// Handle for the native constructor, which takes an Int32 initial state.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for MoveNext, the call that advances the enumerator one step.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Two Current getter handles: one for the generic IEnumerator&lt;object&gt; interface
            /// and one for the non-generic interface.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the enumerator class and runs its native class initialisation before
            /// fetching handles.
            /// </summary>
            static _OnPlayerEnteredOrLeftSeatCoroutine_d__47()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "<OnPlayerEnteredOrLeftSeatCoroutine>d__47");
                // Native static initialisation for the enumerator class runs before any field
                // lookup.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr);
                // State and current fields use their exact native names, angle brackets included.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_seat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, "seat");
                NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, "player");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_entering = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, "entering");
                // Names such as <timer>5__2 must match the native metadata exactly for
                // GetIl2CppField to find them.
                NativeFieldInfoPtr__timer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, "<timer>5__2");
                NativeFieldInfoPtr__owned_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, "<owned>5__3");
                NativeFieldInfoPtr__localPlayer_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, "<localPlayer>5__4");
                // Method handles for the enumerator come from its own nested class pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, 100664607);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, 100664608);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, 100664609);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, 100664610);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, 100664611);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._OnPlayerEnteredOrLeftSeatCoroutine_d__47>.NativeClassPtr, 100664612);
            }

            /// <summary>
            /// Calls the native Dispose of the enumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(15203)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                // No arguments; only the enumerator itself is passed.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator one step and returns whether it produced another
            /// value. When false, the sequence has finished.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807288, XrefRangeEnd = 807320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                // Each call runs native code up to the next yield and updates the state and
                // current fields.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

                // Unboxes the bool result of MoveNext.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current value through the generic enumerator interface, returned as an
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(25)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr_ = null;
                    // Calls the native generic Current getter.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero pointer, for example before the first MoveNext, is returned as null.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the current value as a plain Il2CppSystem.Object; callers cast it
                        // to the type the step produced.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset; its behaviour on this enumerator is whatever the native
            /// method does.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807320, XrefRangeEnd = 807325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                // Parameterless invoke of Reset.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current through the non-generic IEnumerator interface; read it after MoveNext
            /// returns true.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(25)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr_ = null;
                    // Calls the non-generic Current getter handle.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // Null for a zero pointer.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Pool-wrapped current value.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Binds to an existing native enumerator, such as one returned by a native method.
            /// </summary>
            public _OnPlayerEnteredOrLeftSeatCoroutine_d__47(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw state integer. Writing it changes where the next MoveNext resumes, so it should
            /// be left alone while the enumerator runs.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Direct int read of the state.
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw access to the stored current value, the same slot the Current getters report.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr pointer = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    // A zero pointer means no current value.
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the current value through the GC write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The seat this enumerator was created for.
            /// </summary>
            public unsafe ObjectiveVehicleSeat seat
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seat));
                    IntPtr pointer = *(IntPtr*)intPtr;
                    ObjectiveVehicleSeat result;
                    // An unset seat reads as null.
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectiveVehicleSeat>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Seat reference stored through a write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_seat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The player this enumerator was created for.
            /// </summary>
            public unsafe DorteFen.Antarctic.Players.PlayerAntarctic player
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                    IntPtr pointer = *(IntPtr*)intPtr;
                    DorteFen.Antarctic.Players.PlayerAntarctic result;
                    // An unset player reads as null.
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Antarctic.Players.PlayerAntarctic>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Player pointer stored with a write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the ObjectiveVehicle that created the enumerator.
            /// </summary>
            public unsafe ObjectiveVehicle __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr pointer = *(IntPtr*)intPtr;
                    ObjectiveVehicle result;
                    // A zero pointer gives null.
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectiveVehicle>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Vehicle reference written through a write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The bool supplied when the enumerator was created; by its name it separates entering
            /// from leaving.
            /// </summary>
            public unsafe bool entering
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entering));
                    // One-byte read of the bool.
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entering)) = value;
                }
            }

            /// <summary>
            /// Float kept across steps, read and written in place.
            /// </summary>
            public unsafe float _timer_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2));
                    // Float read at the field offset.
                    return *(float*)intPtr;
                }
                set
                {
                    *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__2)) = value;
                }
            }

            /// <summary>
            /// Bool kept across steps, read directly from native memory.
            /// </summary>
            public unsafe bool _owned_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owned_5__3));
                    // One-byte bool read.
                    return *(bool*)intPtr;
                }
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owned_5__3)) = value;
                }
            }

            /// <summary>
            /// Player reference kept across steps, separate from the player input field.
            /// </summary>
            public unsafe DorteFen.Antarctic.Players.PlayerAntarctic _localPlayer_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localPlayer_5__4));
                    IntPtr pointer = *(IntPtr*)intPtr;
                    DorteFen.Antarctic.Players.PlayerAntarctic result;
                    // A zero pointer reads as null.
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Antarctic.Players.PlayerAntarctic>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the player reference through the write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localPlayer_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Enumerator object for the escape sequence, created by ServerTriggerEscapeCoroutine. It
        /// holds only its state, its current value and the owning vehicle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("DorteFen.Antarctic.Objectives.Vehicles.ObjectiveVehicle+<ServerTriggerEscapeCoroutine>d__39")]
        public sealed class _ServerTriggerEscapeCoroutine_d__39 : Il2CppSystem.Object
        {
            /// <summary>
            /// State integer that tells MoveNext where to resume.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Storage for the value last produced by the escape enumerator.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Back-reference through which the enumerator reaches the vehicle's fields such as
            /// triggerEscapeDelay.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the constructor that takes the initial state as an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext handle; each call runs the escape sequence up to its next pause.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves the escape enumerator class, initialises it natively, then fetches its
            /// three field handles and six method handles.
            /// </summary>
            static _ServerTriggerEscapeCoroutine_d__39()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._ServerTriggerEscapeCoroutine_d__39>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle>.NativeClassPtr, "<ServerTriggerEscapeCoroutine>d__39");
                // Runs native static initialisation for this enumerator class first.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._ServerTriggerEscapeCoroutine_d__39>.NativeClassPtr);
                // Field names match the native metadata exactly, angle brackets included.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._ServerTriggerEscapeCoroutine_d__39>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._ServerTriggerEscapeCoroutine_d__39>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._ServerTriggerEscapeCoroutine_d__39>.NativeClassPtr, "<>4__this");
                // Method handles come from this enumerator's class pointer, not the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._ServerTriggerEscapeCoroutine_d__39>.NativeClassPtr, 100664613);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._ServerTriggerEscapeCoroutine_d__39>.NativeClassPtr, 100664614);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._ServerTriggerEscapeCoroutine_d__39>.NativeClassPtr, 100664615);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._ServerTriggerEscapeCoroutine_d__39>.NativeClassPtr, 100664616);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._ServerTriggerEscapeCoroutine_d__39>.NativeClassPtr, 100664617);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ObjectiveVehicle._ServerTriggerEscapeCoroutine_d__39>.NativeClassPtr, 100664618);
            }

            /// <summary>
            /// Calls the native Dispose on the escape enumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(15203)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                // Parameterless invoke on this enumerator.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the escape sequence one step. A false result means it has run to
            /// completion.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807325, XrefRangeEnd = 807337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                // Native code runs up to the next yield, updating __1__state and __2__current.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

                // Reads the unboxed bool result.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Generic Current value of the escape enumerator, pool-wrapped.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(25)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr_ = null;
                    // Calls the generic Current getter handle.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // A zero result becomes null.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The value is returned as Il2CppSystem.Object for the caller to cast.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Calls the native Reset of the escape enumerator.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 807337, XrefRangeEnd = 807342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr_ = null;
                // Invokes Reset with no arguments.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic Current of the escape enumerator.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(25)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* intPtr_ = null;
                    // Calls the non-generic getter handle.
                    IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out intPtr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);

                    IntPtr intPtr3 = intPtr2;
                    Il2CppSystem.Object result;
                    // Null for a zero pointer.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Pool-wrapped object for the current value.
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Binds to an existing native escape enumerator, for example the one returned by
            /// ServerTriggerEscapeCoroutine.
            /// </summary>
            public _ServerTriggerEscapeCoroutine_d__39(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Raw resume position. Writing it while the sequence runs changes which step MoveNext
            /// executes next.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Int read at the state field's offset.
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Raw current value; the same slot the Current getters return.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr pointer = *(IntPtr*)intPtr;
                    Il2CppSystem.Object result;
                    // No current value reads as null.
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store of the current value.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The vehicle that owns this escape sequence.
            /// </summary>
            public unsafe ObjectiveVehicle __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr pointer = *(IntPtr*)intPtr;
                    ObjectiveVehicle result;
                    // A zero back-reference gives null.
                    if (pointer == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectiveVehicle>(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Vehicle pointer stored with a write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
