/*
 * Gives managed code a handle on a native IL2CPP MonoBehaviour that holds an inventory item, its
 * rigidbody, a last owning player, a drop parent transform, two positions and a float timer. The
 * static constructor resolves the native class, its field handles and its method handles once; the
 * runtime runs it on first use of the type, before any member below can execute. Each property
 * getter and method then forwards to native code through il2cpp_runtime_invoke on this object's
 * native pointer and turns any native exception into a managed one. The field properties at the
 * end skip native methods and read or write the object's memory directly at each field's offset.
 */
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes.Fields;
using global::Il2CppInterop.Runtime.Injection;
using global::Il2CppInterop.Runtime.Runtime;
using global::UnityEngine;
using ___InventoryItem = global::DorteFen.Core.Inventory.InventoryItem;
using ___ToggleTransform = global::DorteFen.Core.ToggleTransform;
using ___Player = global::DorteFen.Core.Players.Player;
using ___Transform = global::UnityEngine.Transform;
using ___Vector3 = global::UnityEngine.Vector3;
using ___Rigidbody = global::UnityEngine.Rigidbody;
using ___InteractionAnimationsHandler = global::DorteFen.Antarctic.Players.PlayerInteractionAnimations;

namespace DorteFen.Antarctic.Inventory
{
    public partial class ItemDropAnimationController : MonoBehaviour
    {
        /// <summary>
        /// Field handles are looked up by field name in the static constructor. The accessors at
        /// the end of the class turn each handle into a byte offset within the native object on
        /// every read or write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dropPositionOverride;
        private static readonly IntPtr NativeFieldInfoPtr__Item_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_interactionAnimationsHandler;
        private static readonly IntPtr NativeFieldInfoPtr_itemRigidbody;
        private static readonly IntPtr NativeFieldInfoPtr_lastOwner;
        private static readonly IntPtr NativeFieldInfoPtr_dropParent;
        private static readonly IntPtr NativeFieldInfoPtr_localPosition;
        private static readonly IntPtr NativeFieldInfoPtr_dropAnimationTimer;
        private static readonly IntPtr NativeFieldInfoPtr_currentPosition;
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name. Each wrapper below
        /// passes one of them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDropAnimationPlaying_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Private_set_Void_InventoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Ordering matters here: the class pointer must be stored and initialised before any field
        /// or method lookup, because every lookup below takes it as input.
        /// </summary>
        static ItemDropAnimationController()
        {
            // The class is found by assembly file, namespace and type name. Storing it in
            // Il2CppClassPointerStore gives the parameterless constructor's il2cpp_object_new call
            // the same class pointer.
            Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemDropAnimationController");
            // Runs the native class's static initialisation now, so native static state exists
            // before any wrapper member touches the object.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr);
            NativeFieldInfoPtr_dropPositionOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, "dropPositionOverride");
            // The angle-bracket name is the way C# names an auto-property's backing field, so it
            // has to match exactly for the lookup to find Item's storage.
            NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, "<Item>k__BackingField");
            NativeFieldInfoPtr_interactionAnimationsHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, "interactionAnimationsHandler");
            NativeFieldInfoPtr_itemRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, "itemRigidbody");
            NativeFieldInfoPtr_lastOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, "lastOwner");
            NativeFieldInfoPtr_dropParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, "dropParent");
            NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, "localPosition");
            NativeFieldInfoPtr_dropAnimationTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, "dropAnimationTimer");
            NativeFieldInfoPtr_currentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, "currentPosition");
            // Each token picks one method definition in the native class. A mismatched token would
            // bind a wrapper to the wrong method or to none.
            NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665959);
            NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665960);
            NativeMethodInfoPtr_get_IsDropAnimationPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665961);
            NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665962);
            NativeMethodInfoPtr_set_Item_Private_set_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665963);
            NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665964);
            NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665965);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665966);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665967);
            NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665968);
            NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665969);
            NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665970);
            NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665971);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665972);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr, 100665973);
        }

        /// <summary>
        /// Returns the native getter's result. The call yields a boxed bool, so the value is read
        /// by unboxing the returned object and dereferencing it.
        /// </summary>
        public virtual unsafe bool LockItemInputs
        {
            // These attributes carry interop scan metadata (caller counts and reference ranges).
            // They do not change what the getter does.
            [CallerCount(221)]
            [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443)]
            get
            {
                // This first call only validates the wrapper: it throws if this object has no
                // native pointer, before any work is done. The pointer is fetched again for the
                // actual invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* args = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // A non-zero exc means the native call threw. In that case this line raises it as
                // a managed exception, and the unbox on the next line is never reached.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Follows the same pattern as LockItemInputs: a parameterless native getter whose boxed
        /// bool result is unboxed on return.
        /// </summary>
        public virtual unsafe bool LockItemSwitching
        {
            [CallerCount(221)]
            [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Reports the native getter's bool. No managed state is consulted, so the value is always
        /// read fresh from the native object.
        /// </summary>
        public unsafe bool IsDropAnimationPlaying
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 323028, RefRangeEnd = 323033, XrefRangeStart = 323028, XrefRangeEnd = 323033)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDropAnimationPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// Item is backed by the native auto-property. Both accessors go through native methods,
        /// unlike _Item_k__BackingField below, which touches the field memory directly.
        /// </summary>
        public unsafe global::DorteFen.Core.Inventory.InventoryItem Item
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 22694, RefRangeEnd = 22697, XrefRangeStart = 22694, XrefRangeEnd = 22697)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native pointer maps to null. Otherwise Il2CppObjectPool supplies the
                // managed InventoryItem wrapper for that pointer.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<___InventoryItem>(ret);
            }
            // The native setter is private. Writing through this accessor still invokes it, so any
            // native logic inside set_Item runs.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot stack array carries the single argument. Il2CppObjectBaseToPtr,
                // without the NotNull check, lets a null value pass as a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Private_set_Void_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Passes the item's native pointer to the native Init. A null item reaches native code as
        /// zero, because no check is made at this layer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816952, XrefRangeEnd = 816959)]
        public virtual unsafe void Init(global::DorteFen.Core.Inventory.InventoryItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Init takes exactly one argument, so the array has one slot. Its lifetime ends with
            // this method, which is after the synchronous invoke returns.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards prevParent to the native OnDrop. Like Init, it accepts null here and leaves any
        /// handling to native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816959, XrefRangeEnd = 816990)]
        public virtual unsafe void OnDrop(global::UnityEngine.Transform prevParent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(prevParent);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnDisable body once, on demand. This is a direct call and is separate
        /// from the engine's own lifecycle dispatch.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Update body once per call. Calling it from managed code adds a step
        /// on top of whatever the engine already runs each frame.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816990, XrefRangeEnd = 817001)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call. Any native exception is surfaced through
        /// RaiseExceptionIfNecessary on the following lines.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170)]
        public virtual unsafe void OnInteractionInterrupted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Parameterless native call on pickup. Its effect on the fields below, such as lastOwner
        /// or the timer, depends only on the native body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817001, XrefRangeEnd = 817009)]
        public virtual unsafe void OnPickup()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a fresh native object. The chained constructor allocates it with
        /// il2cpp_object_new and binds this wrapper to it; the body then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440)]
        public unsafe ItemDropAnimationController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDropAnimationController>.NativeClassPtr))
        {
            // No separate NotNull check precedes the invoke here, because the chained constructor
            // has just supplied the native pointer.
            IntPtr exc;
            IntPtr* args = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer. No native constructor runs, so the object's
        /// state is whatever native code already set.
        /// </summary>
        public ItemDropAnimationController(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// For reference fields, the getter reads the stored pointer at the field offset and maps
        /// zero to null. The setter goes through il2cpp_gc_wbarrier_set_field so the native garbage
        /// collector records the new reference; a raw pointer write would skip that barrier.
        /// </summary>
        public unsafe global::DorteFen.Core.ToggleTransform dropPositionOverride { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPositionOverride)); var objectPointer = *(IntPtr*)ptr; return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<___ToggleTransform>(objectPointer); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropPositionOverride)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Direct access to Item's storage. Writing here bypasses the set_Item method entirely, so
        /// any native logic in that setter does not run.
        /// </summary>
        public unsafe global::DorteFen.Core.Inventory.InventoryItem _Item_k__BackingField { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)); var objectPointer = *(IntPtr*)ptr; return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<___InventoryItem>(objectPointer); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// A reference field holding the PlayerInteractionAnimations instance. It uses the same
        /// read-pointer and write-barrier pattern as the other object fields.
        /// </summary>
        public unsafe global::DorteFen.Antarctic.Players.PlayerInteractionAnimations interactionAnimationsHandler { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionAnimationsHandler)); var objectPointer = *(IntPtr*)ptr; return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<___InteractionAnimationsHandler>(objectPointer); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionAnimationsHandler)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// A reference field for the Rigidbody. Reads return the pooled wrapper, or null when the
        /// native slot is zero.
        /// </summary>
        public unsafe global::UnityEngine.Rigidbody itemRigidbody { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRigidbody)); var objectPointer = *(IntPtr*)ptr; return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<___Rigidbody>(objectPointer); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// A reference field for a Player, read and written the same way as the other object
        /// fields.
        /// </summary>
        public unsafe global::DorteFen.Core.Players.Player lastOwner { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastOwner)); var objectPointer = *(IntPtr*)ptr; return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<___Player>(objectPointer); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastOwner)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// A reference field for a Transform. The setter stores the native pointer of value, or
        /// zero when value is null.
        /// </summary>
        public unsafe global::UnityEngine.Transform dropParent { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropParent)); var objectPointer = *(IntPtr*)ptr; return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<___Transform>(objectPointer); } set { var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropParent)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        /// <summary>
        /// Vector3 is a value type, so the getter copies its three floats out of native memory and
        /// the setter overwrites them in place. No write barrier is needed because no reference is
        /// stored. Changing the returned copy does not alter the field.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 localPosition { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosition)); return Unsafe.AsRef<___Vector3>((void*)ptr); } set { *(___Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_localPosition)) = value; } }
        /// <summary>
        /// A float read and written directly at its offset. Each access recomputes the offset from
        /// the field handle and does no caching.
        /// </summary>
        public unsafe float dropAnimationTimer { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropAnimationTimer)); return Unsafe.AsRef<float>((void*)ptr); } set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropAnimationTimer)) = value; } }
        /// <summary>
        /// Another in-place Vector3 field. As with localPosition, reads return a copy, and only the
        /// setter changes native memory.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 currentPosition { get { var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPosition)); return Unsafe.AsRef<___Vector3>((void*)ptr); } set { *(___Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPosition)) = value; } }
    }
}
