/*
 * Wraps a native IL2CPP object of this class in a managed proxy so managed code can call its
 * methods and reach its fields. The static constructor resolves the native class, four field
 * handles and the method handles once; every wrapper method then hands its handle, the native
 * object pointer and a packed argument array to il2cpp_runtime_invoke, and rethrows any native
 * exception as a managed one. Field properties skip the runtime call and read or write memory at
 * the field's offset inside the native object. A wrapper holds only a pointer, so all state lives
 * in the native object it points to.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Inventory;
namespace DorteFen.Antarctic.FX;

public partial class ItemHighlightController : CursorHighlightController
{
    /// <summary>
    /// Handles filled in by the static constructor and read by the members below; they are zero
    /// until it has run, which C# guarantees happens before any member of this class is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item;
    private static readonly IntPtr NativeFieldInfoPtr_cursorHighlightActive;
    private static readonly IntPtr NativeFieldInfoPtr_highlightDistance;
    private static readonly IntPtr NativeFieldInfoPtr__batchIndex;
    private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Antarctic_FX_IDistanceHighlight_get_BatchIndex_Private_Virtual_Final_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitHighlight_Public_Virtual_Final_New_Void_Int32_EDifficulty_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateHighlight_Public_Virtual_Final_New_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCursorEnter_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnCursorExit_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the value through the native getter rather than the raw _batchIndex field, so any
    /// logic in that getter runs.
    /// </summary>
    public virtual unsafe int BatchIndex
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 367602, RefRangeEnd = 367606, XrefRangeStart = 367602, XrefRangeEnd = 367606, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is thrown away; the call only checks that the wrapper still points to a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is invoked as is, with no lookup on the object's runtime class, and the
            // null argument array matches a getter that takes no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Antarctic_FX_IDistanceHighlight_get_BatchIndex_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Raising here, before unboxing, means a failed call throws instead of unboxing a
            // result that may be zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed; unbox yields a pointer to the payload, which
            // is read as a 4-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The handle is first resolved against the object's actual native class, so an override
    /// further down the native hierarchy runs instead of this class's version.
    /// </summary>
    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823460, XrefRangeEnd = 823464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Init(InventoryItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer-sized slot per parameter, on the stack, so no heap allocation is made per
        // call.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Invoked directly rather than through a virtual lookup. A null item reaches native code
        // as a zero pointer, because the plain ToPtr conversion is used rather than the NotNull
        // form.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823464, XrefRangeEnd = 823465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCursorEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Dispatches virtually on the native object's class, in the same way as Awake.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCursorEnter_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void OnCursorExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Also dispatched virtually; only the handle differs from OnCursorEnter.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCursorExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public virtual unsafe bool LockItemSwitching
    {
        [CallerCount(221)]
        [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke-then-unbox path as BatchIndex, but the boxed payload is read as a single
            // bool.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public virtual unsafe bool LockItemInputs
    {
        [CallerCount(221)]
        [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the boxed bool the same way as LockItemSwitching; only the invoked handle
            // differs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnDrop(Transform prevParent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds the single Transform argument; a null prevParent is passed as a zero pointer.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(prevParent);
        // Direct invoke, with no virtual lookup on the object's class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnPickup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnInteractionInterrupted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same direct, argument-free pattern as OnPickup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemHighlightController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr))
    {
        // `this` already holds the new native object here, so the NotNull conversion succeeds.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ItemHighlightController()
    {
        // The class is looked up by assembly, namespace and type name; if the lookup fails, every
        // handle resolved below depends on that result.
        Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.FX", "ItemHighlightController");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr);
        // Field handles are looked up by name; only the handle is cached, and the byte offset is
        // read from it on every property access.
        NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, "item");
        NativeFieldInfoPtr_cursorHighlightActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, "cursorHighlightActive");
        NativeFieldInfoPtr_highlightDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, "highlightDistance");
        NativeFieldInfoPtr__batchIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, "_batchIndex");
        // Method handles are resolved by metadata token, one per native method, against the class
        // pointer set above.
        NativeMethodInfoPtr_DorteFen_Antarctic_FX_IDistanceHighlight_get_BatchIndex_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666977);
        NativeMethodInfoPtr_InitHighlight_Public_Virtual_Final_New_Void_Int32_EDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666978);
        NativeMethodInfoPtr_UpdateHighlight_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666979);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666980);
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666981);
        NativeMethodInfoPtr_OnCursorEnter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666982);
        NativeMethodInfoPtr_OnCursorExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666983);
        NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666984);
        NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666985);
        NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666986);
        NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666987);
        NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666988);
        NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666989);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666990);
        NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666991);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHighlightController>.NativeClassPtr, 100666992);
    }

    /// <summary>
    /// Wraps a native object that already exists without creating or initialising anything; the
    /// parameterless constructor and Il2CppObjectPool both rely on this path.
    /// </summary>
    public ItemHighlightController(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A managed view of the native reference field; reads and writes go straight to the native
    /// object's memory.
    /// </summary>
    public unsafe InventoryItem item
    {
        get
        {
            // Field address = native object address + the field's byte offset; with an offset of
            // 16, the reference is read 16 bytes past the object's start.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the native field holds no object, so the getter returns null
            // instead of a wrapper around address zero.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // The pool turns the raw pointer into a managed InventoryItem wrapper.
                return Il2CppObjectPool.Get<InventoryItem>(intPtr2);
            }
            return null;
        }
        set
        {
            IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the native collector
            // registers the new reference; a null value is stored as a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPtr, (IntPtr)((byte*)(void*)nativeObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool cursorHighlightActive
    {
        get
        {
            // Value fields hold their data inline, so the field's address is enough and no object
            // pool or write barrier is involved.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorHighlightActive));
            // The native bool is read as a single byte at the field's address.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // The write goes straight to native memory without calling any native code, so a
            // change made here runs no native side effects.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorHighlightActive));
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe float highlightDistance
    {
        get
        {
            // The four bytes at the offset are read as a float.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightDistance));
            return *(float*)(void*)intPtr;
        }
        set
        {
            // Stored in place, like cursorHighlightActive; no native setter runs.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_highlightDistance));
            *(float*)(void*)intPtr = value;
        }
    }

    public unsafe int _batchIndex
    {
        get
        {
            // Reads the raw field, skipping the native BatchIndex getter that the property further
            // up invokes.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Writing here changes the stored int directly; native code that reads the field sees
            // the new value.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batchIndex));
            *(int*)(void*)intPtr = value;
        }
    }
}
