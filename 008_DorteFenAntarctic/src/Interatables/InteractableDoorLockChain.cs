/*
 * Exposes a native door-lock-chain component from the game's IL2CPP runtime to managed code as a
 * MonoBehaviour wrapper whose properties and methods forward to the native object. The static
 * constructor finds the native class in Antarctic.dll, runs its class initialization, and stores
 * one handle per field and per method; every later member depends on those handles. Method and
 * property wrappers pack any argument into a stack-allocated pointer array, call
 * il2cpp_runtime_invoke, turn a reported native exception into a managed throw, then unbox value
 * results or map object pointers to pooled managed wrappers. The underscore-prefixed and
 * lower-case accessors skip native code and read or write the object's memory at the field's
 * offset, using the GC write barrier for references. Instances come either from wrapping an
 * existing native pointer or from allocating a new native object and running its native
 * constructor.
 */
using System;
using FMOD.Studio;
using FMODUnity;
using DorteFen.Antarctic.Inventory;
using DorteFen.Core.Interactions;
using DorteFen.Core.Interactions.Gateways;
using DorteFen.Core.Players;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using IL2CPPUtils = Il2CppInterop.Runtime.IL2CPP;
using Object = System.Object;

namespace DorteFen.Antarctic.Interatables
{
    public partial class InteractableDoorLockChain : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handles, one for each instance field the static constructor looks up by
        /// name through GetIl2CppField. The raw accessors lower in the class pass them to
        /// il2cpp_field_get_offset to find where each field sits inside the native object. Being
        /// static readonly, they are assigned only in the static constructor, which runs before any
        /// member that reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__DeselectInHandItem_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Gateway_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InGameID_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__InteractionDataContainer_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__StartPosition_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_activeChainAnimationConfig;
        private static readonly IntPtr NativeFieldInfoPtr_chainAnimationHandlers;
        private static readonly IntPtr NativeFieldInfoPtr_isLocked;
        private static readonly IntPtr NativeFieldInfoPtr_lastInteractingMonster;
        private static readonly IntPtr NativeFieldInfoPtr_lockItem;
        private static readonly IntPtr NativeFieldInfoPtr_lockPositionParameterID;
        private static readonly IntPtr NativeFieldInfoPtr_lockPositionParameterName;
        /// <summary>
        /// Native method handles, each passed as the first argument of il2cpp_runtime_invoke by the
        /// wrapper member of the same name. Each name carries the native method name and parts of
        /// its signature, so overloads that share a method name still get separate handles. Like
        /// the field handles, they are written only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetClosestChainAnimationConfig_Private_DoorLockChainAnimationsHandler_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_LockCustom_Public_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_ItemDoorLockChain_PlayerAntarctic_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLockDamaged_Public_Virtual_Final_New_Void_IInteractionSender_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLockDestroyed_Public_Virtual_Final_New_Void_IInteractionSender_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMonsterInteractionStarted_Public_Virtual_Final_New_Void_IInteractionSender_0;
        /// <summary>
        /// The two PlaySoundOnActiveAnimationsHandler handles share a method name and differ only
        /// in the parameter type in their names, ESoundType here and Int32 on the next line. The
        /// static constructor gives each its own token, so each handle binds one overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PlaySoundOnActiveAnimationsHandler_Public_Void_ESoundType_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlaySoundOnActiveAnimationsHandler_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateLockDirectionParameter_Public_Void_StudioEventEmitter_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Gateway_Public_get_InteractableGateway_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDataContainer_Public_Virtual_Final_New_get_GatewayLockInteractionDataContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DeselectInHandItem_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Gateway_Private_set_Void_InteractableGateway_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InteractionDataContainer_Private_set_Void_GatewayLockInteractionDataContainer_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LockCameraAfterReachingPosition_Private_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerAnimationDuration_Private_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0;
        /// <summary>
        /// Binds the wrapper to its native class once, before any instance or static member is
        /// used. The class pointer must be stored first, because every GetIl2CppField and
        /// GetIl2CppMethodByToken call below takes it as input; if the class cannot be found, every
        /// later lookup is made against that failed result.
        /// </summary>
        static InteractableDoorLockChain()
        {
            // Looks the class up by assembly file, namespace and class name and stores the pointer
            // in Il2CppClassPointerStore, where the parameterless constructor later reads it to
            // allocate native objects of this class. The local on the next line only shortens the
            // lookups that follow.
            Il2CppClassPointerStore<InteractableDoorLockChain>.NativeClassPtr = IL2CPPUtils.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableDoorLockChain");
            IntPtr classPtr = Il2CppClassPointerStore<InteractableDoorLockChain>.NativeClassPtr;
            // Runs the native class's static initialization before any field offset is read or any
            // method is invoked, so native code called later through this wrapper finds its static
            // state already set up.
            IL2CPPUtils.il2cpp_runtime_class_init(classPtr);

            // Fields are found by their exact native names. The names in angle brackets follow the
            // C# form for fields backing auto-implemented properties, so each one pairs with a
            // property of the same name above. Renaming a field on the native side makes its
            // lookup fail, and the matching raw accessor then has no valid offset.
            NativeFieldInfoPtr__InGameID_k__BackingField = IL2CPPUtils.GetIl2CppField(classPtr, "<InGameID>k__BackingField");
            NativeFieldInfoPtr__Gateway_k__BackingField = IL2CPPUtils.GetIl2CppField(classPtr, "<Gateway>k__BackingField");
            NativeFieldInfoPtr__InteractionDataContainer_k__BackingField = IL2CPPUtils.GetIl2CppField(classPtr, "<InteractionDataContainer>k__BackingField");
            NativeFieldInfoPtr_chainAnimationHandlers = IL2CPPUtils.GetIl2CppField(classPtr, "chainAnimationHandlers");
            NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField = IL2CPPUtils.GetIl2CppField(classPtr, "<PlayerAnimationTriggerParamName>k__BackingField");
            NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField = IL2CPPUtils.GetIl2CppField(classPtr, "<PlayerAnimationDuration>k__BackingField");
            NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField = IL2CPPUtils.GetIl2CppField(classPtr, "<PlayerIKToTurnOff>k__BackingField");
            NativeFieldInfoPtr__DeselectInHandItem_k__BackingField = IL2CPPUtils.GetIl2CppField(classPtr, "<DeselectInHandItem>k__BackingField");
            NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField = IL2CPPUtils.GetIl2CppField(classPtr, "<LockCameraAfterReachingPosition>k__BackingField");
            NativeFieldInfoPtr__StartPosition_k__BackingField = IL2CPPUtils.GetIl2CppField(classPtr, "<StartPosition>k__BackingField");
            NativeFieldInfoPtr_lockPositionParameterName = IL2CPPUtils.GetIl2CppField(classPtr, "lockPositionParameterName");
            NativeFieldInfoPtr_lockPositionParameterID = IL2CPPUtils.GetIl2CppField(classPtr, "lockPositionParameterID");
            NativeFieldInfoPtr_lastInteractingMonster = IL2CPPUtils.GetIl2CppField(classPtr, "lastInteractingMonster");
            NativeFieldInfoPtr_activeChainAnimationConfig = IL2CPPUtils.GetIl2CppField(classPtr, "activeChainAnimationConfig");
            NativeFieldInfoPtr_lockItem = IL2CPPUtils.GetIl2CppField(classPtr, "lockItem");
            NativeFieldInfoPtr_isLocked = IL2CPPUtils.GetIl2CppField(classPtr, "isLocked");

            // Methods are resolved by fixed token numbers rather than by name, so each number must
            // match exactly the native method its handle's name describes. The numbers run in one
            // unbroken sequence, one per handle, ending with the constructor.
            NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666470);
            NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666471);
            NativeMethodInfoPtr_get_Gateway_Public_get_InteractableGateway_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666472);
            NativeMethodInfoPtr_set_Gateway_Private_set_Void_InteractableGateway_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666473);
            NativeMethodInfoPtr_get_InteractionDataContainer_Public_Virtual_Final_New_get_GatewayLockInteractionDataContainer_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666474);
            NativeMethodInfoPtr_set_InteractionDataContainer_Private_set_Void_GatewayLockInteractionDataContainer_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666475);
            NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666476);
            NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666477);
            NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666478);
            NativeMethodInfoPtr_set_PlayerAnimationDuration_Private_set_Void_Single_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666479);
            NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666480);
            NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666481);
            NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666482);
            NativeMethodInfoPtr_set_DeselectInHandItem_Private_set_Void_Boolean_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666483);
            NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666484);
            NativeMethodInfoPtr_set_LockCameraAfterReachingPosition_Private_set_Void_Boolean_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666485);
            NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666486);
            NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666487);
            // This handle's name is qualified with IPlayerInteractionAnimationBase, and the
            // TurnIKBackOnAfterInteraction property invokes it. Through that property managed code
            // reaches the native getter by its token even though the handle name marks it Private.
            NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666488);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666489);
            NativeMethodInfoPtr_Lock_Public_Void_ItemDoorLockChain_PlayerAntarctic_Vector3_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666490);
            NativeMethodInfoPtr_OnMonsterInteractionStarted_Public_Virtual_Final_New_Void_IInteractionSender_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666491);
            NativeMethodInfoPtr_OnLockDamaged_Public_Virtual_Final_New_Void_IInteractionSender_Single_Boolean_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666492);
            NativeMethodInfoPtr_OnLockDestroyed_Public_Virtual_Final_New_Void_IInteractionSender_Single_Boolean_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666493);
            NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666494);
            NativeMethodInfoPtr_LockCustom_Public_Void_Vector3_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666495);
            NativeMethodInfoPtr_IsLocked_Public_Virtual_Final_New_Boolean_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666496);
            NativeMethodInfoPtr_GetClosestChainAnimationConfig_Private_DoorLockChainAnimationsHandler_Vector3_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666497);
            NativeMethodInfoPtr_PlaySoundOnActiveAnimationsHandler_Public_Void_Int32_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666498);
            NativeMethodInfoPtr_PlaySoundOnActiveAnimationsHandler_Public_Void_ESoundType_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666499);
            NativeMethodInfoPtr_UpdateLockDirectionParameter_Public_Void_StudioEventEmitter_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666500);
            // The native instance constructor handle, invoked by the parameterless managed
            // constructor after it allocates the native object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPPUtils.GetIl2CppMethodByToken(classPtr, 100666501);
        }

        /// <summary>
        /// Read-only wrapper around the native InGameID getter; the raw backing-field accessor
        /// further down is the only member here that can write the value. The getter runs native
        /// code, so any logic the native getter has runs on every read.
        /// </summary>
        public unsafe virtual UInt128 InGameID
        {
            [CallerCount(0)]
            get
            {
                // Converts this to its native pointer and discards the result, so the call fails
                // before anything else happens when the wrapper has no native object. The same
                // conversion is repeated as the invoke argument on the next lines.
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                // No parameters, so the argument array is null. val receives a native exception
                // pointer, which stays zero when the getter returns normally.
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                // Throws a managed exception wrapping the native one when val is non-zero; with
                // val zero it returns and the result is used.
                Il2CppException.RaiseExceptionIfNecessary(val);
                // A value-type result comes back boxed, so il2cpp_object_unbox yields the address
                // of the 128-bit payload, which is copied out by dereferencing. The boxed object
                // itself is not kept.
                return *(UInt128*)(void*)IL2CPPUtils.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Wraps the native Gateway getter and setter; both run native code rather than touching
        /// the backing field, which the _Gateway_k__BackingField accessor reads and writes
        /// directly.
        /// </summary>
        public unsafe InteractableGateway Gateway
        {
            [CachedScanResults(RefRangeStart = 22697, RefRangeEnd = 22711, XrefRangeStart = 22697, XrefRangeEnd = 22711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(14)]
            get
            {
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Gateway_Public_get_InteractableGateway_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr2 = intPtr;
                Object result;
                // A zero pointer from the native getter means the native property is null, and the
                // wrapper returns null instead of building a wrapper around address zero.
                if (intPtr != IntPtr.Zero)
                {
                    // Il2CppObjectPool.Get turns the native pointer into a managed
                    // InteractableGateway wrapper for that object, so callers get an object they
                    // can use with other wrappers.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Interactions.Gateways.InteractableGateway>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return (InteractableGateway)result;
            }
            
            // Setter passes the gateway to native code as a single argument. A null value converts
            // to a zero pointer through Il2CppObjectBaseToPtr, so native code receives a null
            // reference rather than an exception here.
            [CachedScanResults(RefRangeStart = 28806, RefRangeEnd = 28810, XrefRangeStart = 28806, XrefRangeEnd = 28810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(4)]
            set
            {
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                // il2cpp_runtime_invoke takes an array of argument pointers; a one-slot array on
                // the stack holds the single argument and lives only until this setter returns,
                // which is long enough because the call is synchronous.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPPUtils.Il2CppObjectBaseToPtr(value);
                // The return pointer is ignored because the native setter returns nothing; only
                // the exception slot is checked afterward.
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Gateway_Private_set_Void_InteractableGateway_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }
        /// <summary>
        /// Same getter and setter pattern as Gateway, for the native interaction data container. A
        /// zero pointer maps to null on read, and a null value is passed to native code as a zero
        /// pointer on write.
        /// </summary>
        public virtual unsafe GatewayLockInteractionDataContainer InteractionDataContainer
        {
            [CachedScanResults(RefRangeStart = 65042, RefRangeEnd = 65065, XrefRangeStart = 65042, XrefRangeEnd = 65065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(23)]
            get
            {
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionDataContainer_Public_Virtual_Final_New_get_GatewayLockInteractionDataContainer_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr2 = intPtr;
                Object result;
                if (intPtr != IntPtr.Zero)
                {
                    // Maps a non-zero pointer to a pooled GatewayLockInteractionDataContainer
                    // wrapper for the native object.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Interactions.Gateways.GatewayLockInteractionDataContainer>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return (GatewayLockInteractionDataContainer)result;
            }
            
            [CachedScanResults(RefRangeStart = 101673, RefRangeEnd = 101675, XrefRangeStart = 101673, XrefRangeEnd = 101675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            set
            {
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPPUtils.Il2CppObjectBaseToPtr(value);
                // The setter's single argument is the container's native pointer, taken from the
                // stack slot filled just above.
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InteractionDataContainer_Private_set_Void_GatewayLockInteractionDataContainer_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }
        /// <summary>
        /// String property. The getter converts the native string result to a managed string, so a
        /// null native string comes back as null; the setter builds a new native string from the
        /// managed value before invoking.
        /// </summary>
        public virtual unsafe string PlayerAnimationTriggerParamName
        {
            [CachedScanResults(RefRangeStart = 21737, RefRangeEnd = 21741, XrefRangeStart = 21737, XrefRangeEnd = 21741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(4)]
            get
            {
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                // Il2CppStringToManaged copies the native characters into a new managed string, so
                // later native changes to the field are not reflected in the returned value.
                return IL2CPPUtils.Il2CppStringToManaged(intPtr);
            }
            
            [CachedScanResults(RefRangeStart = 83024, RefRangeEnd = 83025, XrefRangeStart = 83024, XrefRangeEnd = 83025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                // The argument slot holds a freshly created native string made from value, not the
                // managed string itself, because native code can only read native string objects.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPPUtils.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0,
                    IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }
        /// <summary>
        /// Read-only float property backed by the native getter; the result is unboxed the same way
        /// as InGameID, reading four bytes of float from the boxed payload.
        /// </summary>
        public virtual unsafe float PlayerAnimationDuration
        {
            [CachedScanResults(RefRangeStart = 31667, RefRangeEnd = 31669, XrefRangeStart = 31667, XrefRangeEnd = 31669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(2)]
            get
            {
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(float*)(void*)IL2CPPUtils.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// String property for the native PlayerIKToTurnOff, converting in both directions the same
        /// way as PlayerAnimationTriggerParamName.
        /// </summary>
        public virtual unsafe string PlayerIKToTurnOff
        {
            [CachedScanResults(RefRangeStart = 74003, RefRangeEnd = 74004, XrefRangeStart = 74003, XrefRangeEnd = 74004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            get
            {
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return IL2CPPUtils.Il2CppStringToManaged(intPtr);
            }
            
            [CachedScanResults(RefRangeStart = 66339, RefRangeEnd = 66340, XrefRangeStart = 66339, XrefRangeEnd = 66340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPPUtils.ManagedStringToIl2Cpp(value);
                // The newly created native string from the argument slot is handed to the native
                // setter, which then owns the reference.
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }
        /// <summary>
        /// Read-only bool wrapper; the native getter's boxed result is unboxed and read as a
        /// Boolean. The raw _DeselectInHandItem_k__BackingField accessor below can write the value
        /// without native code.
        /// </summary>
        public virtual unsafe Boolean DeselectInHandItem
        {
            [CallerCount(0)]
            get
            {
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(Boolean*)(void*)IL2CPPUtils.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Read-only bool wrapper around the native getter, unboxed like DeselectInHandItem.
        /// Writing goes only through the raw backing-field accessor.
        /// </summary>
        public virtual unsafe Boolean LockCameraAfterReachingPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(Boolean*)(void*)IL2CPPUtils.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Object-typed property whose getter maps the native result to a pooled
        /// InteractionAnimationStartPosition wrapper, or null for a zero pointer, and whose setter
        /// passes the value's native pointer.
        /// </summary>
        public virtual unsafe InteractionAnimationStartPosition StartPosition
        {
            [CachedScanResults(RefRangeStart = 101848, RefRangeEnd = 101866, XrefRangeStart = 101848, XrefRangeEnd = 101866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(18)]
            get
            {
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                IntPtr intPtr2 = intPtr;
                Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Antarctic.Interatables.InteractionAnimationStartPosition>(intPtr2);
                }
                else
                {
                    result = null;
                }

                return (InteractionAnimationStartPosition)result;
            }
            
            [CachedScanResults(RefRangeStart = 156963, RefRangeEnd = 156964, XrefRangeStart = 156963, XrefRangeEnd = 156964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(1)]
            set
            {
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPPUtils.Il2CppObjectBaseToPtr(value);
                // A null start position reaches the native setter as a zero pointer.
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
            }
        }
        /// <summary>
        /// Exposes the native getter qualified by IPlayerInteractionAnimationBase as a public
        /// property, so managed code can read it without going through the interface. The result is
        /// unboxed as a Boolean.
        /// </summary>
        public virtual unsafe Boolean TurnIKBackOnAfterInteraction
        {
            [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(221)]
            get
            {
                IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr val = default(IntPtr);
                IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), null, out val);
                Il2CppException.RaiseExceptionIfNecessary(val);
                return *(Boolean*)(void*)IL2CPPUtils.il2cpp_object_unbox(intPtr);
            }
        }
        /// <summary>
        /// Forwards to the native Start, whose handle name marks it Protected; here it is public,
        /// so a managed call runs the native Start body on demand in addition to any call made by
        /// the engine.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819841, XrefRangeEnd = 819844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Start()
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        /// <summary>
        /// Passes the interacting sender to native code. sender is cast to Il2CppObjectBase before
        /// conversion, so a null sender goes through as a zero pointer, while a non-null sender
        /// that is not an Il2CppObjectBase throws InvalidCastException before the invoke.
        /// </summary>
        [CachedScanResults(RefRangeStart = 107356, RefRangeEnd = 107357, XrefRangeStart = 107356, XrefRangeEnd = 107357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public virtual unsafe void OnMonsterInteractionStarted(IInteractionSender sender)
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPPUtils.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender);
            IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMonsterInteractionStarted_Public_Virtual_Final_New_Void_IInteractionSender_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        /// <summary>
        /// Forwards an animation-start notification with the player's native pointer as the only
        /// argument; a null player is passed as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 819894, XrefRangeEnd = 819901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public virtual unsafe void OnAnimationStarted(Player player)
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPPUtils.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        /// <summary>
        /// Asks the native IsLocked method for the state and unboxes its Boolean result. The
        /// isLocked accessor near the end reads the stored field without calling native code, so
        /// this is the member that runs whatever the native method does.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Boolean IsLocked()
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLocked_Public_Virtual_Final_New_Boolean_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(Boolean*)(void*)IL2CPPUtils.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Locks the door with the chain from a custom handler, the lock facing the given direction
        /// (the handle its static constructor held).
        /// </summary>
        public unsafe void LockCustom(Vector3 direction)
        {
            // No default is needed for val because the out parameter of il2cpp_runtime_invoke
            // always assigns it.
            IntPtr val;
            // For a value-type argument the slot holds the address of the data, not an object
            // pointer. direction is a by-value parameter, so &direction points at this method's
            // own copy, which stays valid for the synchronous invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = (IntPtr)(&direction);
            // The separate null check that other members run first happens here inside the
            // argument list, before the invoke itself.
            IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_LockCustom_Public_Void_Vector3_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            // Raises the native exception, if any, after the lock call; the invoke's return
            // pointer is not kept because the method returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        /// <summary>
        /// Passes an FMOD StudioEventEmitter to the native method; the emitter's native pointer is
        /// the single argument, and a null emitter is sent as a zero pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 819947, RefRangeEnd = 819948, XrefRangeStart = 819923, XrefRangeEnd = 819947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void UpdateLockDirectionParameter(StudioEventEmitter eventEmitter)
        {
            IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPPUtils.Il2CppObjectBaseToPtr(eventEmitter);
            IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateLockDirectionParameter_Public_Void_StudioEventEmitter_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            
        }
        /// <summary>
        /// Raw accessor for the stored InGameID value; it reads and writes object memory directly
        /// and bypasses the native getter and setter entirely.
        /// </summary>
        public unsafe UInt128 _InGameID_k__BackingField
        {
            get
            {
                // The field address is the object's native address plus the offset reported for
                // the field. For example, with the object at 0x1000 and an offset of 24, the value
                // is read from 0x1018.
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__InGameID_k__BackingField);
                return *(UInt128*)ptr;
            }
            
            // Writes the 128-bit value straight into the field. No GC write barrier is used
            // because the value holds no object references.
            set => *(UInt128*)((IntPtr) IL2CPPUtils.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPPUtils.il2cpp_field_get_offset(global::DorteFen.Antarctic.Interatables.InteractableDoorLockChain.NativeFieldInfoPtr__InGameID_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Raw accessor for the stored gateway reference, bypassing the native Gateway property. A
        /// zero pointer in the field reads as null.
        /// </summary>
        public unsafe InteractableGateway _Gateway_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__Gateway_k__BackingField);
                // The field holds a native object pointer, so the slot is dereferenced once to get
                // the referenced object's address.
                IntPtr intPtr = *(IntPtr*)ptr;
                Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteractableGateway>(intPtr);
                }
                else
                {
                    result = null;
                }

                return (InteractableGateway)result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
                // plain write, so the native garbage collector learns that this object now
                // references the new value. A null value stores a zero pointer.
                IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPPUtils.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__Gateway_k__BackingField)), IL2CPPUtils.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Raw accessor for the stored interaction data container, read and written with the same
        /// null mapping and write barrier as the gateway field.
        /// </summary>
        public unsafe GatewayLockInteractionDataContainer _InteractionDataContainer_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractionDataContainer_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr;
                Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GatewayLockInteractionDataContainer>(intPtr);
                }
                else
                {
                    result = null;
                }

                return (GatewayLockInteractionDataContainer)result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPPUtils.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__InteractionDataContainer_k__BackingField)), IL2CPPUtils.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Raw accessor for the array of chain animation handlers. The getter wraps the native
        /// array in an Il2CppReferenceArray, through which elements are reached; a field holding no
        /// array reads as null.
        /// </summary>
        public unsafe Il2CppReferenceArray<DoorLockChainAnimationsHandler> chainAnimationHandlers
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_chainAnimationHandlers);
                IntPtr intPtr = *(IntPtr*)ptr;
                Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<DoorLockChainAnimationsHandler>>(intPtr);
                }
                else
                {
                    result = null;
                }

                return (Il2CppReferenceArray<DoorLockChainAnimationsHandler>)result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                // Storing an array reference uses the write barrier like any other reference
                // field; the array itself is not copied, so the field then refers to the native
                // array behind value.
                IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr_chainAnimationHandlers)),
                    IL2CPPUtils.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Raw accessor for the stored trigger parameter name; the getter copies the native string
        /// into a managed one, and the setter creates a new native string on each assignment.
        /// </summary>
        public unsafe string _PlayerAnimationTriggerParamName_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField);
                return IL2CPPUtils.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                // The native string created from value is stored through the write barrier because
                // strings are managed objects on the native heap.
                IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField)), IL2CPPUtils.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw float field accessor; four bytes at the field offset are read or written directly,
        /// with no native call and no barrier.
        /// </summary>
        public unsafe float _PlayerAnimationDuration_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField);
                return *(float*)ptr;
            }
            
            set => *(float*)((IntPtr) IL2CPPUtils.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPPUtils.il2cpp_field_get_offset(global::DorteFen.Antarctic.Interatables.InteractableDoorLockChain.NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Raw accessor for the stored IK name string, converting and storing strings the same way
        /// as the trigger parameter name field.
        /// </summary>
        public unsafe string _PlayerIKToTurnOff_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField);
                return IL2CPPUtils.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField)), IL2CPPUtils.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw Boolean field accessor; the getter is the stored flag itself, and the setter is the
        /// only way shown here to change DeselectInHandItem.
        /// </summary>
        public unsafe Boolean _DeselectInHandItem_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(
                    NativeFieldInfoPtr__DeselectInHandItem_k__BackingField);
                return *(Boolean*)ptr;
            }
            
            set => *(Boolean*)((IntPtr) IL2CPPUtils.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPPUtils.il2cpp_field_get_offset(global::DorteFen.Antarctic.Interatables.InteractableDoorLockChain.NativeFieldInfoPtr__DeselectInHandItem_k__BackingField)) = value;
        }
        
        /// <summary>
        /// Raw Boolean field accessor for the camera-lock flag, written directly without a barrier
        /// because a Boolean holds no references.
        /// </summary>
        public unsafe Boolean _LockCameraAfterReachingPosition_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField);
                return *(Boolean*)ptr;
            }
            
            set
            {
                *(Boolean*)((IntPtr) IL2CPPUtils.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPPUtils.il2cpp_field_get_offset(global::DorteFen.Antarctic.Interatables.InteractableDoorLockChain.NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Raw accessor for the stored start-position reference, mapping zero to null on read and
        /// storing through the write barrier on write.
        /// </summary>
        public unsafe InteractionAnimationStartPosition _StartPosition_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition_k__BackingField);
                IntPtr intPtr = *(IntPtr*)ptr;
                Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InteractionAnimationStartPosition>(intPtr);
                }
                else
                {
                    result = null;
                }

                return (InteractionAnimationStartPosition)result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPPUtils.il2cpp_field_get_offset(
                        NativeFieldInfoPtr__StartPosition_k__BackingField)), IL2CPPUtils.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Raw accessor for the stored FMOD parameter name string, converted the same way as the
        /// other string fields.
        /// </summary>
        public unsafe string lockPositionParameterName
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_lockPositionParameterName);
                return IL2CPPUtils.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            
            set
            {
                IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr_lockPositionParameterName)), IL2CPPUtils.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raw accessor for the FMOD PARAMETER_ID struct stored inline in the object. The getter
        /// returns a copy of its bytes, so changing the returned struct does not change the field;
        /// only the setter writes back.
        /// </summary>
        public unsafe PARAMETER_ID lockPositionParameterID
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr_lockPositionParameterID);
                return *(PARAMETER_ID*)ptr;
            }
            
            set => *(PARAMETER_ID*)((IntPtr) IL2CPPUtils.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPPUtils.il2cpp_field_get_offset(global::DorteFen.Antarctic.Interatables.InteractableDoorLockChain.NativeFieldInfoPtr_lockPositionParameterID)) = value;
        }
        
        /// <summary>
        /// Raw accessor for the stored monster sender reference, typed as the IInteractionSender
        /// interface. The setter casts value to Il2CppObjectBase, so a non-null value that is not
        /// one throws InvalidCastException before the store.
        /// </summary>
        public unsafe IInteractionSender lastInteractingMonster
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr_lastInteractingMonster);
                IntPtr intPtr = *(IntPtr*)ptr;
                Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInteractionSender>(intPtr);
                }
                else
                {
                    result = null;
                }

                return (IInteractionSender)result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPPUtils.il2cpp_field_get_offset(
                        NativeFieldInfoPtr_lastInteractingMonster)), IL2CPPUtils.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Raw accessor for the stored active handler reference, read as a pooled
        /// DoorLockChainAnimationsHandler wrapper or null, and written through the write barrier.
        /// </summary>
        public unsafe DoorLockChainAnimationsHandler activeChainAnimationConfig
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_activeChainAnimationConfig);
                IntPtr intPtr = *(IntPtr*)ptr;
                Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DoorLockChainAnimationsHandler>(intPtr);
                }
                else
                {
                    result = null;
                }

                return (DoorLockChainAnimationsHandler)result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr_activeChainAnimationConfig)),
                    IL2CPPUtils.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Raw accessor for the stored lock item reference, with the same null mapping and barrier
        /// write as the other object fields.
        /// </summary>
        public unsafe ItemDoorLockChain lockItem
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_lockItem);
                IntPtr intPtr = *(IntPtr*)ptr;
                Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ItemDoorLockChain>(intPtr);
                }
                else
                {
                    result = null;
                }

                return (ItemDoorLockChain)result;
            }
            
            set
            {
                IntPtr intPtr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPPUtils.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr + (int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr_lockItem)),
                    IL2CPPUtils.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
        
        /// <summary>
        /// Raw accessor for the stored lock flag. Reading it runs no native code, unlike
        /// IsLocked(); writing it changes only the flag, without any of the work a native lock call
        /// would do.
        /// </summary>
        public unsafe Boolean isLocked
        {
            get
            {
                IntPtr ptr = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPPUtils.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_isLocked);
                return *(Boolean*)ptr;
            }
            
            set => *(Boolean*)((IntPtr) IL2CPPUtils.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPPUtils.il2cpp_field_get_offset(global::DorteFen.Antarctic.Interatables.InteractableDoorLockChain.NativeFieldInfoPtr_isLocked)) = value;
        }
        
        /// <summary>
        /// Creates a new native instance. il2cpp_object_new allocates it from the stored class
        /// pointer, the pointer constructor wraps it, and only then is the native constructor
        /// invoked, because that invoke needs this to already hold the native pointer.
        /// </summary>
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(68)]
        public unsafe InteractableDoorLockChain() : this(IL2CPPUtils.il2cpp_object_new(Il2CppClassPointerStore<InteractableDoorLockChain>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            // Runs the native constructor on the freshly allocated object; an exception it raises
            // surfaces here, after the wrapper already refers to the allocated object.
            IntPtr intPtr = IL2CPPUtils.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this), null, out val);
            Il2CppException.RaiseExceptionIfNecessary(val);
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address without running any native
        /// constructor; Il2CppObjectPool.Get and the parameterless constructor create wrappers
        /// through this path.
        /// </summary>
        public InteractableDoorLockChain(IntPtr pointer) : base(pointer)
        {
        }
    }
}
