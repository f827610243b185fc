/*
 * Exposes a security door panel interaction object from the IL2CPP runtime to managed C# through
 * Il2CppInterop. Apart from the two pointer constructors, every property, constructor and method
 * is extern, so each get, set or call reaches into the native object behind this wrapper. The
 * panel is an InteractableObject that holds configuration, such as the trigger configs, the valid
 * card item, the card spawn entries and the screen renderers and materials. It also holds runtime
 * values, such as the last interacting player's item and the current interaction type. Several
 * read-only properties are paired with a writable backing-field property, which is the only way to
 * change their values from here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Mirror;
using UnityEngine;
using DorteFen.Core.Players;
using DorteFen.Core.Interactions;
using DorteFen.Core.Inventory;
using DorteFen.Antarctic.Map.Animations;

namespace DorteFen.Antarctic.Interatables
{
    public class InteractableSecurityDoorPanel : InteractableObject
    {
        /// <summary>
        /// Values of this type are stored in InteractableType and currentInteractionType. No
        /// numbers are given, so Hand is 0, CardValid 1 and CardInvalid 2, and a zeroed field reads
        /// as Hand.
        /// </summary>
        public enum EInteractionType
        {
            Hand,
            CardValid,
            CardInvalid
        }

        /// <summary>
        /// No numbers are given, so Maintenance is 0 and SystemLock is 3, and a zeroed ScreenState
        /// reads as Maintenance.
        /// </summary>
        public enum EScreenState
        {
            Maintenance,
            Quarantine,
            Security,
            SystemLock
        }

        /// <summary>
        /// Each instance is a native Il2CppSystem.Object that is one element of interactionConfigs,
        /// so its data is reached only through the extern properties below.
        /// </summary>
        [Serializable]
        public class InteractionConfig : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance, unlike the pointer constructor, which wraps one
            /// that already exists.
            /// </summary>
            [CallerCount(2882)]
            [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            public extern InteractionConfig();

            /// <summary>
            /// Wraps the native object at the given address without creating a new one, so the
            /// address must point to a live object of this type.
            /// </summary>
            public InteractionConfig(nint pointer) : base(pointer)
            {
            }

            public extern string playerTrigger { get; set; }

            public extern float duration { get; set; }

            public extern UnityEventPlayer interacted { get; set; }
        }

        /// <summary>
        /// Each instance pairs a spawnable GameObject with an InventoryItemSO and is one element of
        /// allCardItems.
        /// </summary>
        [Serializable]
        public class CardSpawnObject : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates a new native instance rather than wrapping an existing one.
            /// </summary>
            [CallerCount(2882)]
            [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            public extern CardSpawnObject();

            /// <summary>
            /// Wraps an existing native object at the given address, so the address must point to a
            /// live object of this type.
            /// </summary>
            public CardSpawnObject(nint pointer) : base(pointer)
            {
            }

            public extern GameObject spawnObject { get; set; }

            public extern InventoryItemSO inventoryItemSO { get; set; }
        }

        public extern SecurityDoorInteractionsController securityDoorInteractionsController
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This property has no setter here, so write _InteractableType_k__BackingField to change
        /// the value it reports.
        /// </summary>
        public extern EInteractionType InteractableType
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The name follows the standard C# naming for an auto-property's storage, so a value
        /// written here is what InteractableType then returns.
        /// </summary>
        public extern EInteractionType _InteractableType_k__BackingField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        public extern bool requiresCompletedObjectives
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        public extern string cantInteractMessageSystemLock
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        public extern Animation doorPanelAnimation
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// An Il2CppReferenceArray wraps the native array, so element writes go straight to native
        /// memory and the length cannot change. Assign a new array to resize it.
        /// </summary>
        public extern Il2CppReferenceArray<InteractionConfig> interactionConfigs
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This is virtual and has both accessors, unlike the other virtual settings here, which
        /// only have getters. Its storage is _PlayerIKToTurnOff_k__BackingField.
        /// </summary>
        public virtual extern string PlayerIKToTurnOff
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 101918, RefRangeEnd = 101921, XrefRangeStart = 101918, XrefRangeEnd = 101921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        public extern string _PlayerIKToTurnOff_k__BackingField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This is read-only here, so use _DeselectInHandItem_k__BackingField to change it.
        /// </summary>
        public virtual extern bool DeselectInHandItem
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public extern bool _DeselectInHandItem_k__BackingField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This is read-only here, so use _LockCameraAfterReachingPosition_k__BackingField to
        /// change it.
        /// </summary>
        public virtual extern bool LockCameraAfterReachingPosition
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public extern bool _LockCameraAfterReachingPosition_k__BackingField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The setter is virtual too, so a subclass may replace it. Writing
        /// _StartPosition_k__BackingField sets the storage directly.
        /// </summary>
        public virtual extern InteractionAnimationStartPosition StartPosition
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        public extern InteractionAnimationStartPosition _StartPosition_k__BackingField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        public extern InventoryItemSO validCardItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Each element links a card inventory item to the object spawned for it, and validCardItem
        /// is held separately as a single item.
        /// </summary>
        public extern Il2CppReferenceArray<CardSpawnObject> allCardItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This is a plain float, with no unit or range set out in this class.
        /// </summary>
        public extern float cardDestroyDelay
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        public extern ItemInHandPositionConfig cardInHandPosition
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This array and screenMaterials are independent arrays, so their lengths are not tied to
        /// each other by type.
        /// </summary>
        public extern Il2CppReferenceArray<MeshRenderer> screenMeshRenderers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        public extern Il2CppReferenceArray<Material> screenMaterials
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        public extern InventoryItem lastInteractingPlayersItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// It holds one of the three EInteractionType values. It differs from InteractableType
        /// because it has a public setter.
        /// </summary>
        public extern EInteractionType currentInteractionType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// The four virtual getters that follow are read-only, so a subclass may override them.
        /// Instances of this class return whatever the native implementation returns.
        /// </summary>
        public virtual extern string PlayerAnimationTriggerParamName
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern float PlayerAnimationDuration
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public virtual extern bool TurnIKBackOnAfterInteraction
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is read-only, so write _ScreenState_k__BackingField to move the panel between
        /// EScreenState values.
        /// </summary>
        public extern EScreenState ScreenState
        {
            [CallerCount(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        public extern EScreenState _ScreenState_k__BackingField
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// This overrides the base InteractableObject, so the base interaction flow calls it rather
        /// than this class. Anything written to the Mirror NetworkWriter must be read back in the
        /// same order on the receiving side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821706, XrefRangeEnd = 821714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override extern void GetCustomSyncData(IInteractionSender interactionSender, NetworkWriter writer);

        /// <summary>
        /// This override returns a message for the given player. The base class decides when to ask
        /// for it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821754, XrefRangeEnd = 821774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override extern string GetCantInteractMessage(Player player);

        /// <summary>
        /// This is a virtual hook that takes the player whose animation has started. A subclass may
        /// override it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821774, XrefRangeEnd = 821796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual extern void OnAnimationStarted(Player player);

        /// <summary>
        /// This returns a bool for the given player's held item. It takes no card argument, so any
        /// item it checks against comes from this panel's own fields.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 821803, RefRangeEnd = 821805, XrefRangeStart = 821796, XrefRangeEnd = 821803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern bool DoesPlayerHaveValidCardInHand(Player player);

        /// <summary>
        /// This takes no arguments, so its answer depends only on the panel's own state.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 821844, RefRangeEnd = 821847, XrefRangeStart = 821840, XrefRangeEnd = 821844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public extern bool IsCardRequired();

        /// <summary>
        /// Allocates a new native panel, unlike the pointer constructor below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821847, XrefRangeEnd = 821848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern InteractableSecurityDoorPanel();

        /// <summary>
        /// Wraps an existing native panel at the given address without creating one, so the address
        /// must point to a live object of this type.
        /// </summary>
        public InteractableSecurityDoorPanel(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The panel's alternative animation and text ("Open Door" where the locked door can be
        /// opened again), set on every client.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern void RpcEnableAltAnimation();

        /// <summary>
        /// This is the counterpart of RpcEnableAltAnimation and switches the alternative animation
        /// back off.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern void RpcDisableAltAnimation();

        /// <summary>
        /// This takes the alternative text as its only argument, so each call can send a different
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern void RpcSetAltText(string altText);
    }
}
