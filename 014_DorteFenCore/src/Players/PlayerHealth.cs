/*
 * Binds the managed PlayerHealth type, a Mirror NetworkBehaviour, to its native IL2CPP class so
 * native fields can be read and native methods invoked through Il2CppInterop. The static
 * constructor first finds the class in "Core.dll" and stores it in
 * Il2CppClassPointerStore<PlayerHealth>, which Il2CppInterop reads to map this managed type to its
 * native counterpart. It then resolves field handles by name and method handles by numeric token,
 * keeping each in a static readonly IntPtr. Every lookup after the first takes that class pointer
 * as input, so it must be set before anything else. None of these handles can change once the
 * constructor has finished.
 */
using Il2CppInterop.Runtime;
using Mirror;

namespace DorteFen.Core.Players
{
    public partial class PlayerHealth : NetworkBehaviour
    {
        /// <summary>
        /// Field handles start here, one per native instance field, each named after the field it
        /// locates. Each one is IntPtr.Zero until the static constructor runs. The language lets a
        /// static readonly field be assigned only in a static initializer or the static
        /// constructor, so the constructor below is the single place these values are set. The
        /// first five fields located are reviveCooldown, giveUpTime, respawnDelay and the two
        /// stand-up durations.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_reviveCooldown;
        private static readonly System.IntPtr NativeFieldInfoPtr_giveUpTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_respawnDelay;
        private static readonly System.IntPtr NativeFieldInfoPtr_standUpAfterReviveDuration;
        private static readonly System.IntPtr NativeFieldInfoPtr_standUpAfterResurrectDuration;
        /// <summary>
        /// Handle for the native selfReviveItems field, kept separate from the
        /// IsItemValidForSelfRevive method handle further down. Holding a handle for a field says
        /// nothing about what the field contains, only where it lives in a native instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_selfReviveItems;
        /// <summary>
        /// playerState is reached three ways in this class: through this raw field handle, through
        /// the get_PlayerState method handle, and through the get_/set_NetworkplayerState handles.
        /// Writing the raw field directly skips whatever logic those accessor methods run, so
        /// choose the handle according to whether that logic is wanted.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_playerState;
        /// <summary>
        /// PlayerStateChanged, Revived, RevivedOtherPlayer, Resurrected, ResurrectedOtherPlayer and
        /// Respawned each get a field handle here and add_/remove_ method handles below. That
        /// matches C# field-like events: the field holds the current delegate, and the accessors
        /// combine handlers into it or remove them from it.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PlayerStateChanged;
        private static readonly System.IntPtr NativeFieldInfoPtr_Revived;
        private static readonly System.IntPtr NativeFieldInfoPtr_RevivedOtherPlayer;
        private static readonly System.IntPtr NativeFieldInfoPtr_Resurrected;
        private static readonly System.IntPtr NativeFieldInfoPtr_ResurrectedOtherPlayer;
        private static readonly System.IntPtr NativeFieldInfoPtr_Respawned;
        /// <summary>
        /// Handle for the native player field, which is separate from the Player parameter that the
        /// Init method handle's name refers to.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_player;
        /// <summary>
        /// bleedoutDuration and bleedoutTime are two distinct native fields with separate handles.
        /// Only bleedoutTime also has Network-prefixed get/set handles further down, so the two are
        /// not interchangeable when reading or writing state.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_bleedoutDuration;
        private static readonly System.IntPtr NativeFieldInfoPtr_bleedoutTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_reviveTime;
        /// <summary>
        /// reviveCooldownTimer and standUpAfterReviveTimer sit beside the reviveCooldown and
        /// standUpAfterReviveDuration handles above. The timers and the durations are different
        /// native fields, so reading one does not give the value of the other.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_reviveCooldownTimer;
        private static readonly System.IntPtr NativeFieldInfoPtr_standUpAfterReviveTimer;
        /// <summary>
        /// The give-up input flag exists as two fields, one prefixed client and one prefixed
        /// server, each with its own handle. Code that inspects give-up state must pick the
        /// matching side, because the two fields are separate values in the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_clientGiveUpInputActive;
        private static readonly System.IntPtr NativeFieldInfoPtr_serverGiveUpInputActive;
        private static readonly System.IntPtr NativeFieldInfoPtr_lastReviveDuration;
        /// <summary>
        /// The next three handles, and the InDeathSequence one below, locate fields whose names
        /// include angle brackets and the k__BackingField suffix. These fields store the values
        /// behind the ReviveCounter, ReviveTarget, RevivedBy and InDeathSequence properties, whose
        /// get_/set_ handles also appear below.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ReviveCounter_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__ReviveTarget_k__BackingField;
        private static readonly System.IntPtr NativeFieldInfoPtr__RevivedBy_k__BackingField;
        /// <summary>
        /// These two fields hold an animation transition duration and a NavMesh distance; here they
        /// are only located, and this file attaches no behaviour to them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_bleedoutAnimationTransitionDuration;
        private static readonly System.IntPtr NativeFieldInfoPtr_playerPositionFixNavMeshDistance;
        /// <summary>
        /// This is the last field handle; the method handles begin on the next line. The
        /// constructor assigns the fields in the same order, which makes it easy to check that each
        /// declaration has a matching lookup.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__InDeathSequence_k__BackingField;
        /// <summary>
        /// Method handles start here. Unlike the field handles, they are resolved by token rather
        /// than by name. The getter for PlayerState has no matching setter handle in this block;
        /// state writes are reachable through set_NetworkplayerState further down.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlayerState_Public_get_EPlayerState_0;
        /// <summary>
        /// Add/remove handles come in pairs, one pair per event field above. Unsubscribing through
        /// the remove handle only takes effect if the same delegate was added before, which is the
        /// usual delegate-removal rule in C#.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_PlayerStateChanged_Public_add_Void_PlayerStateChangeHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_PlayerStateChanged_Public_rem_Void_PlayerStateChangeHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_Revived_Public_add_Void_ReviveHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_Revived_Public_rem_Void_ReviveHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_RevivedOtherPlayer_Public_add_Void_ReviveHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_RevivedOtherPlayer_Public_rem_Void_ReviveHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_Resurrected_Public_add_Void_ReviveHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_Resurrected_Public_rem_Void_ReviveHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_ResurrectedOtherPlayer_Public_add_Void_ReviveHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ResurrectedOtherPlayer_Public_rem_Void_ReviveHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_add_Respawned_Public_add_Void_RespawnHandler_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_Respawned_Public_rem_Void_RespawnHandler_0;
        /// <summary>
        /// ReviveCounter, ReviveTarget and RevivedBy each have a public getter handle and a private
        /// setter handle. Private methods can still be resolved by token, so having a handle does
        /// not depend on the method's visibility.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ReviveCounter_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ReviveCounter_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ReviveTarget_Public_get_PlayerHealth_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ReviveTarget_Private_set_Void_PlayerHealth_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RevivedBy_Public_get_PlayerHealth_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_RevivedBy_Private_set_Void_PlayerHealth_0;
        /// <summary>
        /// These three Boolean getters have no backing-field or setter handles, so their results
        /// are properties with no stored field of their own located here.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsRevivingPlayer_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBeingRevived_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsBleedingOut_Public_get_Boolean_0;
        /// <summary>
        /// The ComponentType getter is virtual, and Init is virtual too. A handle taken from this
        /// class points at this class's own implementation of the method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Player_PlayerPrefabBase_Boolean_0;
        /// <summary>
        /// Update, ServerUpdate and ClientUpdate are separate handles. Each one can be invoked on
        /// its own, and invoking one does not in itself run the others.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ServerUpdate_Private_Void_0;
        /// <summary>
        /// Handles for the bleedout instant-kill check and the self-revive checks.
        /// IsSelfReviveAllowed is static, so calling it through its handle needs no instance. The
        /// other two are instance virtuals, and IsItemValidForSelfRevive takes an InventoryItem
        /// argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldInstantlyKillPlayersInBleedoutState_Protected_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanDoSelfRevive_Public_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsSelfReviveAllowed_Public_Static_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsItemValidForSelfRevive_Protected_Virtual_New_Boolean_InventoryItem_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClientUpdate_Private_Void_0;
        /// <summary>
        /// By Mirror's naming convention, Cmd-prefixed methods go from a client to the server and
        /// Rpc-prefixed methods go from the server to clients. This command carries a single
        /// Boolean, the same shape as the give-up input fields above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CmdSetGiveUpInputActive_Private_Void_Boolean_0;
        /// <summary>
        /// Two progress helpers. GetBleedoutTimeLeft01 takes no arguments. GetProgressValue01 takes
        /// a double and a single, so the caller must pass both when invoking it through this
        /// handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetBleedoutTimeLeft01_Protected_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetProgressValue01_Private_Single_Double_Single_0;
        /// <summary>
        /// GetGiveUpInput and OnPlayerStateChanged are protected virtuals. OnPlayerStateChanged
        /// takes two EPlayerState values, matching what a change callback needs to compare the
        /// state before and after.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetGiveUpInput_Protected_Virtual_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayerStateChanged_Protected_Virtual_New_Void_EPlayerState_EPlayerState_0;
        /// <summary>
        /// Handles for the kill path: a server kill tied to a Monster, a parameterless instant kill
        /// with its IEnumerator wait method, the RPC that starts the death sequence, and the local
        /// logic method. The RPC and the logic method take the same four arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ServerKillPlayer_Public_Void_Monster_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ServerInstantKillPlayer_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ServerInstantKillPlayerWaitCoroutine_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RpcStartDeathSequence_Private_Void_Monster_EKillAnimationType_Int32_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartDeathSequenceLogic_Private_Void_Monster_EKillAnimationType_Int32_Vector3_0;
        /// <summary>
        /// Handles for the bleedout path, from the server starting bleedout, to an RPC carrying one
        /// float, to a start hook and a local coroutine. Methods that return an IEnumerator, like
        /// the local coroutine, produce an enumerator when invoked; the body only advances as that
        /// enumerator is stepped.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ServerStartBleedout_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RpcStartBleedout_Private_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnBleedoutStarted_Protected_Virtual_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LocalBleedoutCoroutine_Protected_Virtual_New_IEnumerator_0;
        /// <summary>
        /// Revive and resurrect requests go from the client as commands that take a target
        /// PlayerHealth and a float. The RPC that starts a revive takes one more float. Cancelling
        /// uses a parameterless command and RPC pair.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CmdStartRevive_Private_Void_PlayerHealth_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CmdStartResurrect_Private_Void_PlayerHealth_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RpcStartRevive_Private_Void_PlayerHealth_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CmdCancelRevive_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RpcCancelRevive_Private_Void_0;
        /// <summary>
        /// GiveUp is private and parameterless, with a matching CmdGiveUp command handle, so the
        /// give-up action has a local entry and a client-to-server entry.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GiveUp_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CmdGiveUp_Private_Void_0;
        /// <summary>
        /// These are the server-side revive and death handlers and the two reset methods, all
        /// parameterless and private. The respawn RPC that follows takes one sbyte argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ServerRevivePlayer_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ServerOnPlayerDeath_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetRespawnValues_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetReviveValues_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RpcRespawnPlayer_Private_Void_SByte_0;
        /// <summary>
        /// RpcRevivePlayer and RpcResurrectPlayer each take a PlayerHealth. OnPlayerRespawn, a
        /// protected virtual, takes a Boolean and a float.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RpcRevivePlayer_Private_Void_PlayerHealth_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnPlayerRespawn_Protected_Virtual_New_Void_Boolean_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ServerResurrectPlayer_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RpcResurrectPlayer_Private_Void_PlayerHealth_0;
        /// <summary>
        /// Spectating has a public server entry, separate start and stop RPCs, and a virtual toggle
        /// that takes a Boolean.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ServerStartSpectate_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RpcStartSpectate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_RpcStopSpectate_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToggleSpectate_Protected_Virtual_New_Void_Boolean_0;
        /// <summary>
        /// StartRevive and StartResurrect are public and return a Boolean, unlike the void commands
        /// above. Callers therefore get an accept-or-reject answer back when invoking them through
        /// these handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_StartRevive_Public_Boolean_PlayerHealth_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartResurrect_Public_Boolean_PlayerHealth_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanRevivePlayer_Private_Boolean_PlayerHealth_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CancelRevive_Public_Void_0;
        /// <summary>
        /// Handles for capability queries: whether this player can be revived, resurrected or
        /// killed, whether movement should be locked, and whether the player is standing up after a
        /// revive. CanBeKilled is virtual and takes a Boolean argument; the others take none.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CanBeRevived_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanBeResurrected_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanBeKilled_Public_Virtual_New_Boolean_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldLockMovement_Public_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IsStandingUpAfterRevive_Public_Boolean_0;
        /// <summary>
        /// InDeathSequence has a public getter and a private setter handle, backed by the
        /// &lt;InDeathSequence&gt;k__BackingField handle above. Writes from outside the native
        /// class have to go through the private setter handle or the raw field.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InDeathSequence_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_InDeathSequence_Private_set_Void_Boolean_0;
        /// <summary>
        /// The death sequence coroutine takes a Monster, an EKillAnimationType and an int. The four
        /// staged virtuals after it each take a Monster, a DeathSequenceConfig and an
        /// EKillAnimationType. These are protected virtuals, so this handle points at this class's
        /// own implementation of each one.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DeathSequenceCoroutine_Protected_Virtual_New_IEnumerator_Monster_EKillAnimationType_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeathInit_Protected_Virtual_New_Void_Monster_DeathSequenceConfig_EKillAnimationType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeathKill_Protected_Virtual_New_Void_Monster_DeathSequenceConfig_EKillAnimationType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeathFinishMonster_Protected_Virtual_New_Void_Monster_DeathSequenceConfig_EKillAnimationType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeathFinishPlayer_Protected_Virtual_New_Void_Monster_DeathSequenceConfig_EKillAnimationType_0;
        /// <summary>
        /// Handle for the native parameterless instance constructor of PlayerHealth.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the private parameterless method named _ServerOnPlayerDeath_b__89_0, kept
        /// under that exact name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ServerOnPlayerDeath_b__89_0_Private_Void_0;
        /// <summary>
        /// Handle for MirrorProcessed, a private parameterless method whose name refers to the
        /// Mirror networking library.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;
        /// <summary>
        /// Network-prefixed accessors for playerState and bleedoutTime. In Mirror, accessors of
        /// this form wrap the synchronized fields so the library can notice writes. Setting the raw
        /// field through its field handle bypasses that wrapper.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkplayerState_Public_get_EPlayerState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_NetworkplayerState_Public_set_Void_EPlayerState_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkbleedoutTime_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_NetworkbleedoutTime_Public_set_Void_Single_0;
        /// <summary>
        /// Each command and RPC has a UserCode_ handle and an InvokeUserCode_ handle. The static
        /// InvokeUserCode_ handlers take a NetworkBehaviour, a NetworkReader and a
        /// NetworkConnectionToClient, matching Mirror's receive-side dispatch. The UserCode_
        /// methods take the command's or RPC's own typed arguments instead.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdSetGiveUpInputActive__Boolean_Protected_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSetGiveUpInputActive__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        /// <summary>
        /// The death-sequence pair carries a Monster, an EKillAnimationType, an int and a Vector3,
        /// the same argument list as the StartDeathSequenceLogic handle.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcStartDeathSequence__Monster__EKillAnimationType__Int32__Vector3_Protected_Void_Monster_EKillAnimationType_Int32_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStartDeathSequence__Monster__EKillAnimationType__Int32__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcStartBleedout__Single_Protected_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStartBleedout__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        /// <summary>
        /// The start-revive and start-resurrect command pairs each take a PlayerHealth and a float.
        /// The RPC pair that follows takes an extra float, in line with the method handles declared
        /// earlier.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdStartRevive__PlayerHealth__Single_Protected_Void_PlayerHealth_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdStartRevive__PlayerHealth__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdStartResurrect__PlayerHealth__Single_Protected_Void_PlayerHealth_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdStartResurrect__PlayerHealth__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcStartRevive__PlayerHealth__Single__Single_Protected_Void_PlayerHealth_Single_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStartRevive__PlayerHealth__Single__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        /// <summary>
        /// Cancel and give-up pairs take no arguments besides the dispatch parameters of their
        /// InvokeUserCode_ forms.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdCancelRevive_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdCancelRevive_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcCancelRevive_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcCancelRevive_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_CmdGiveUp_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdGiveUp_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        /// <summary>
        /// The respawn pair carries an sbyte. The revive and resurrect RPC pairs carry a
        /// PlayerHealth, and the spectate pairs that follow carry nothing.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcRespawnPlayer__SByte_Protected_Void_SByte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcRespawnPlayer__SByte_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcRevivePlayer__PlayerHealth_Protected_Void_PlayerHealth_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcRevivePlayer__PlayerHealth_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcResurrectPlayer__PlayerHealth_Protected_Void_PlayerHealth_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcResurrectPlayer__PlayerHealth_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcStartSpectate_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStartSpectate_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UserCode_RpcStopSpectate_Protected_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcStopSpectate_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
        /// <summary>
        /// SerializeSyncVars writes to a NetworkWriter and DeserializeSyncVars reads from a
        /// NetworkReader, and each takes a Boolean. The two must keep the same field order, or a
        /// reader would decode values into the wrong fields.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

        /// <summary>
        /// The static constructor runs once, before the first access to any static member of
        /// PlayerHealth or the first instance. The runtime guarantees a single run even under
        /// concurrent first access. Because it is written out explicitly, it runs exactly at that
        /// first access rather than at an earlier point chosen by the runtime.
        /// </summary>
        static PlayerHealth()
        {
            // Resolves the native class from assembly name, namespace and class name, and
            // publishes it in the generic static store, which holds one slot for each closed type.
            // Every field and method lookup below passes this pointer, so this line must come
            // first.
            Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "PlayerHealth");
            
            // Field handles are looked up by their exact native names in the declaration order
            // used above. A lookup for "ReviveCounter" would not match the stored field name
            // "<ReviveCounter>k__BackingField", for example.
            NativeFieldInfoPtr_reviveCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "reviveCooldown");
            NativeFieldInfoPtr_giveUpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "giveUpTime");
            NativeFieldInfoPtr_respawnDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "respawnDelay");
            NativeFieldInfoPtr_standUpAfterReviveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "standUpAfterReviveDuration");
            NativeFieldInfoPtr_standUpAfterResurrectDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "standUpAfterResurrectDuration");
            NativeFieldInfoPtr_selfReviveItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "selfReviveItems");
            // The playerState and event-field lookups use the same names as the event accessors'
            // targets, so the field and its add_/remove_ handles refer to the same native member.
            NativeFieldInfoPtr_playerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "playerState");
            NativeFieldInfoPtr_PlayerStateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "PlayerStateChanged");
            NativeFieldInfoPtr_Revived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "Revived");
            NativeFieldInfoPtr_RevivedOtherPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "RevivedOtherPlayer");
            NativeFieldInfoPtr_Resurrected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "Resurrected");
            NativeFieldInfoPtr_ResurrectedOtherPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "ResurrectedOtherPlayer");
            NativeFieldInfoPtr_Respawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "Respawned");
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "player");
            NativeFieldInfoPtr_bleedoutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "bleedoutDuration");
            NativeFieldInfoPtr_bleedoutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "bleedoutTime");
            NativeFieldInfoPtr_reviveTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "reviveTime");
            NativeFieldInfoPtr_reviveCooldownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "reviveCooldownTimer");
            NativeFieldInfoPtr_standUpAfterReviveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "standUpAfterReviveTimer");
            NativeFieldInfoPtr_clientGiveUpInputActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "clientGiveUpInputActive");
            NativeFieldInfoPtr_serverGiveUpInputActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "serverGiveUpInputActive");
            NativeFieldInfoPtr_lastReviveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "lastReviveDuration");
            // These lookups pass the full backing-field names, angle brackets included. Dropping
            // the brackets or the suffix would make the string differ from the native field name.
            NativeFieldInfoPtr__ReviveCounter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "<ReviveCounter>k__BackingField");
            NativeFieldInfoPtr__ReviveTarget_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "<ReviveTarget>k__BackingField");
            NativeFieldInfoPtr__RevivedBy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "<RevivedBy>k__BackingField");
            NativeFieldInfoPtr_bleedoutAnimationTransitionDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "bleedoutAnimationTransitionDuration");
            NativeFieldInfoPtr_playerPositionFixNavMeshDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "playerPositionFixNavMeshDistance");
            NativeFieldInfoPtr__InDeathSequence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, "<InDeathSequence>k__BackingField");
            
            // Methods are resolved by numeric token instead of by name. A name alone would not
            // pick one overload when several share it, whereas a token selects exactly one method.
            // Each token is paired with the handle named for its method, so the name on a handle
            // is only as correct as that pairing.
            NativeMethodInfoPtr_get_PlayerState_Public_get_EPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665560);
            // The add and remove accessors get consecutive tokens here, in the same order as their
            // declarations. A mismatch would bind a subscription handle to the wrong accessor
            // without any error at this line.
            NativeMethodInfoPtr_add_PlayerStateChanged_Public_add_Void_PlayerStateChangeHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665561);
            NativeMethodInfoPtr_remove_PlayerStateChanged_Public_rem_Void_PlayerStateChangeHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665562);
            NativeMethodInfoPtr_add_Revived_Public_add_Void_ReviveHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665563);
            NativeMethodInfoPtr_remove_Revived_Public_rem_Void_ReviveHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665564);
            NativeMethodInfoPtr_add_RevivedOtherPlayer_Public_add_Void_ReviveHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665565);
            NativeMethodInfoPtr_remove_RevivedOtherPlayer_Public_rem_Void_ReviveHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665566);
            NativeMethodInfoPtr_add_Resurrected_Public_add_Void_ReviveHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665567);
            NativeMethodInfoPtr_remove_Resurrected_Public_rem_Void_ReviveHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665568);
            NativeMethodInfoPtr_add_ResurrectedOtherPlayer_Public_add_Void_ReviveHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665569);
            NativeMethodInfoPtr_remove_ResurrectedOtherPlayer_Public_rem_Void_ReviveHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665570);
            NativeMethodInfoPtr_add_Respawned_Public_add_Void_RespawnHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665571);
            NativeMethodInfoPtr_remove_Respawned_Public_rem_Void_RespawnHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665572);
            NativeMethodInfoPtr_get_ReviveCounter_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665573);
            NativeMethodInfoPtr_set_ReviveCounter_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665574);
            NativeMethodInfoPtr_get_ReviveTarget_Public_get_PlayerHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665575);
            NativeMethodInfoPtr_set_ReviveTarget_Private_set_Void_PlayerHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665576);
            NativeMethodInfoPtr_get_RevivedBy_Public_get_PlayerHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665577);
            NativeMethodInfoPtr_set_RevivedBy_Private_set_Void_PlayerHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665578);
            NativeMethodInfoPtr_get_IsRevivingPlayer_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665579);
            NativeMethodInfoPtr_get_IsBeingRevived_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665580);
            NativeMethodInfoPtr_get_IsBleedingOut_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665581);
            NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665582);
            // Init, the Update family and the self-revive checks are resolved in a row with the
            // same class pointer. Each assignment is independent, so reordering these lines does
            // not change any result.
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665583);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665584);
            NativeMethodInfoPtr_ServerUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665585);
            NativeMethodInfoPtr_ShouldInstantlyKillPlayersInBleedoutState_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665586);
            NativeMethodInfoPtr_CanDoSelfRevive_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665587);
            NativeMethodInfoPtr_IsSelfReviveAllowed_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665588);
            NativeMethodInfoPtr_IsItemValidForSelfRevive_Protected_Virtual_New_Boolean_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665589);
            NativeMethodInfoPtr_ClientUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665590);
            NativeMethodInfoPtr_CmdSetGiveUpInputActive_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665591);
            NativeMethodInfoPtr_GetBleedoutTimeLeft01_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665592);
            NativeMethodInfoPtr_GetProgressValue01_Private_Single_Double_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665593);
            NativeMethodInfoPtr_GetGiveUpInput_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665594);
            NativeMethodInfoPtr_OnPlayerStateChanged_Protected_Virtual_New_Void_EPlayerState_EPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665595);
            // Kill, bleedout, revive and respawn method handles are resolved here. Each token
            // lookup is scoped to this class pointer, so a handle only belongs to this class's
            // method table.
            NativeMethodInfoPtr_ServerKillPlayer_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665596);
            NativeMethodInfoPtr_ServerInstantKillPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665597);
            NativeMethodInfoPtr_ServerInstantKillPlayerWaitCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665598);
            NativeMethodInfoPtr_RpcStartDeathSequence_Private_Void_Monster_EKillAnimationType_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665599);
            NativeMethodInfoPtr_StartDeathSequenceLogic_Private_Void_Monster_EKillAnimationType_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665600);
            NativeMethodInfoPtr_ServerStartBleedout_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665601);
            NativeMethodInfoPtr_RpcStartBleedout_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665602);
            NativeMethodInfoPtr_OnBleedoutStarted_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665603);
            NativeMethodInfoPtr_LocalBleedoutCoroutine_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665604);
            NativeMethodInfoPtr_CmdStartRevive_Private_Void_PlayerHealth_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665605);
            NativeMethodInfoPtr_CmdStartResurrect_Private_Void_PlayerHealth_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665606);
            NativeMethodInfoPtr_RpcStartRevive_Private_Void_PlayerHealth_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665607);
            NativeMethodInfoPtr_CmdCancelRevive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665608);
            NativeMethodInfoPtr_RpcCancelRevive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665609);
            NativeMethodInfoPtr_GiveUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665610);
            NativeMethodInfoPtr_CmdGiveUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665611);
            NativeMethodInfoPtr_ServerRevivePlayer_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665612);
            NativeMethodInfoPtr_ServerOnPlayerDeath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665613);
            NativeMethodInfoPtr_ResetRespawnValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665614);
            NativeMethodInfoPtr_ResetReviveValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665615);
            NativeMethodInfoPtr_RpcRespawnPlayer_Private_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665616);
            NativeMethodInfoPtr_RpcRevivePlayer_Private_Void_PlayerHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665617);
            NativeMethodInfoPtr_OnPlayerRespawn_Protected_Virtual_New_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665618);
            NativeMethodInfoPtr_ServerResurrectPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665619);
            NativeMethodInfoPtr_RpcResurrectPlayer_Private_Void_PlayerHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665620);
            NativeMethodInfoPtr_ServerStartSpectate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665621);
            NativeMethodInfoPtr_RpcStartSpectate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665622);
            NativeMethodInfoPtr_RpcStopSpectate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665623);
            NativeMethodInfoPtr_ToggleSpectate_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665624);
            NativeMethodInfoPtr_StartRevive_Public_Boolean_PlayerHealth_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665625);
            NativeMethodInfoPtr_StartResurrect_Public_Boolean_PlayerHealth_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665626);
            NativeMethodInfoPtr_CanRevivePlayer_Private_Boolean_PlayerHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665627);
            NativeMethodInfoPtr_CancelRevive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665628);
            NativeMethodInfoPtr_CanBeRevived_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665629);
            NativeMethodInfoPtr_CanBeResurrected_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665630);
            NativeMethodInfoPtr_CanBeKilled_Public_Virtual_New_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665631);
            NativeMethodInfoPtr_ShouldLockMovement_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665632);
            NativeMethodInfoPtr_IsStandingUpAfterRevive_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665633);
            NativeMethodInfoPtr_get_InDeathSequence_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665634);
            NativeMethodInfoPtr_set_InDeathSequence_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665635);
            NativeMethodInfoPtr_DeathSequenceCoroutine_Protected_Virtual_New_IEnumerator_Monster_EKillAnimationType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665636);
            NativeMethodInfoPtr_DeathInit_Protected_Virtual_New_Void_Monster_DeathSequenceConfig_EKillAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665637);
            NativeMethodInfoPtr_DeathKill_Protected_Virtual_New_Void_Monster_DeathSequenceConfig_EKillAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665638);
            NativeMethodInfoPtr_DeathFinishMonster_Protected_Virtual_New_Void_Monster_DeathSequenceConfig_EKillAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665639);
            NativeMethodInfoPtr_DeathFinishPlayer_Protected_Virtual_New_Void_Monster_DeathSequenceConfig_EKillAnimationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665640);
            // The constructor handle, the handle named _ServerOnPlayerDeath_b__89_0 and the
            // MirrorProcessed handle are all resolved through the same token lookup as every other
            // method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665641);
            NativeMethodInfoPtr__ServerOnPlayerDeath_b__89_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665642);
            NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665643);
            // The Network-prefixed accessors resolve after the private helpers and before the
            // UserCode_ handlers, following their declaration order.
            NativeMethodInfoPtr_get_NetworkplayerState_Public_get_EPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665644);
            NativeMethodInfoPtr_set_NetworkplayerState_Public_set_Void_EPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665645);
            NativeMethodInfoPtr_get_NetworkbleedoutTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665646);
            NativeMethodInfoPtr_set_NetworkbleedoutTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665647);
            // UserCode_ and InvokeUserCode_ handles are resolved in alternating pairs, one pair
            // per command or RPC, in the same order as their declarations.
            NativeMethodInfoPtr_UserCode_CmdSetGiveUpInputActive__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665648);
            NativeMethodInfoPtr_InvokeUserCode_CmdSetGiveUpInputActive__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665649);
            NativeMethodInfoPtr_UserCode_RpcStartDeathSequence__Monster__EKillAnimationType__Int32__Vector3_Protected_Void_Monster_EKillAnimationType_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665650);
            NativeMethodInfoPtr_InvokeUserCode_RpcStartDeathSequence__Monster__EKillAnimationType__Int32__Vector3_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665651);
            NativeMethodInfoPtr_UserCode_RpcStartBleedout__Single_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665652);
            NativeMethodInfoPtr_InvokeUserCode_RpcStartBleedout__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665653);
            NativeMethodInfoPtr_UserCode_CmdStartRevive__PlayerHealth__Single_Protected_Void_PlayerHealth_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665654);
            NativeMethodInfoPtr_InvokeUserCode_CmdStartRevive__PlayerHealth__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665655);
            NativeMethodInfoPtr_UserCode_CmdStartResurrect__PlayerHealth__Single_Protected_Void_PlayerHealth_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665656);
            NativeMethodInfoPtr_InvokeUserCode_CmdStartResurrect__PlayerHealth__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665657);
            NativeMethodInfoPtr_UserCode_RpcStartRevive__PlayerHealth__Single__Single_Protected_Void_PlayerHealth_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665658);
            NativeMethodInfoPtr_InvokeUserCode_RpcStartRevive__PlayerHealth__Single__Single_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665659);
            NativeMethodInfoPtr_UserCode_CmdCancelRevive_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665660);
            NativeMethodInfoPtr_InvokeUserCode_CmdCancelRevive_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665661);
            NativeMethodInfoPtr_UserCode_RpcCancelRevive_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665662);
            NativeMethodInfoPtr_InvokeUserCode_RpcCancelRevive_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665663);
            NativeMethodInfoPtr_UserCode_CmdGiveUp_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665664);
            NativeMethodInfoPtr_InvokeUserCode_CmdGiveUp_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665665);
            NativeMethodInfoPtr_UserCode_RpcRespawnPlayer__SByte_Protected_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665666);
            NativeMethodInfoPtr_InvokeUserCode_RpcRespawnPlayer__SByte_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665667);
            NativeMethodInfoPtr_UserCode_RpcRevivePlayer__PlayerHealth_Protected_Void_PlayerHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665668);
            NativeMethodInfoPtr_InvokeUserCode_RpcRevivePlayer__PlayerHealth_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665669);
            NativeMethodInfoPtr_UserCode_RpcResurrectPlayer__PlayerHealth_Protected_Void_PlayerHealth_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665670);
            NativeMethodInfoPtr_InvokeUserCode_RpcResurrectPlayer__PlayerHealth_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665671);
            NativeMethodInfoPtr_UserCode_RpcStartSpectate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665672);
            NativeMethodInfoPtr_InvokeUserCode_RpcStartSpectate_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665673);
            NativeMethodInfoPtr_UserCode_RpcStopSpectate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665674);
            NativeMethodInfoPtr_InvokeUserCode_RpcStopSpectate_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665675);
            // The sync-variable serialize and deserialize handles are resolved last. After this
            // line every static handle in the class has been assigned once and, being readonly,
            // stays fixed for the life of the process.
            NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665677);
            NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealth>.NativeClassPtr, 100665678);
        }
    }
}
