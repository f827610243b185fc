/*
 * Wraps a native IL2CPP object of class ItemFireExtinguisher so managed code can use it. Each
 * field property reads or writes the native object's memory at an offset found at runtime. Each
 * method wrapper calls the native method through il2cpp_runtime_invoke and turns any native
 * exception into a managed one. The static constructor must run before anything else: it resolves
 * the native class, runs that class's static initialization, and caches the field and method
 * handles that all the accessors and wrappers read. Reference-typed values come back as pooled
 * managed wrappers, or as null when the native pointer is zero.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using DorteFen.Antarctic.Inventory;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace DorteFen.Antarctic.Inventory;

/// <summary>
/// Managed proxy for the native class of the same name. It holds no state of its own beyond the
/// native object pointer kept by its base wrapper. It also implements the inventory item behaviour
/// interface, so inventory code can drive the native item through these wrappers.
/// </summary>
public class ItemFireExtinguisher : global::UnityEngine.MonoBehaviour, global::DorteFen.Core.Inventory.IInventoryItemBehaviour
{
    /// <summary>
    /// Each frame its owner holds it: its use input, and its fuel while in use.
    /// </summary>
    public virtual unsafe void OnUpdate(bool hasAuthority, bool isLocalPlayer)
    {
        // il2cpp_runtime_invoke takes an array of pointers, one per argument. For value-type
        // arguments such as these bools, each slot holds the address of the value, not the value
        // itself. The array lives on the stack only for this call.
        IntPtr* ptr = stackalloc IntPtr[2];
        // Slot 0 must match the first native parameter and slot 1 the second. Swapping them would
        // silently swap the two flags on the native side.
        ptr[0] = (IntPtr)(&hasAuthority);
        ptr[1] = (IntPtr)(&isLocalPlayer);
        // Dispatches through the cached method handle with this object's native pointer as the
        // receiver. Any native exception is returned through the out parameter rather than thrown.
        IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
        // Rethrows a non-zero native exception pointer as a managed exception. Without this step,
        // a failure inside the native method would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Handles to the native field descriptors, one per wrapped field. They are filled once by the
    /// static constructor and turned into byte offsets on each access through
    /// il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fuelContainer;
    
    private static readonly IntPtr NativeFieldInfoPtr_inputHintKeyUseItem;
    
    private static readonly IntPtr NativeFieldInfoPtr_extinguisherParticle;
    
    private static readonly IntPtr NativeFieldInfoPtr_fuelDrainSpeed;
    
    /// <summary>
    /// Descriptor of the compiler-named storage behind the UIRectTransform property. The exact name
    /// it is looked up by appears in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UIRectTransform_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr_fuelLevelUI;
    
    private static readonly IntPtr NativeFieldInfoPtr_audioTurnOn;
    
    private static readonly IntPtr NativeFieldInfoPtr_audioTurnOff;
    
    private static readonly IntPtr NativeFieldInfoPtr_audioLoop;
    
    private static readonly IntPtr NativeFieldInfoPtr_itemAnimator;
    
    private static readonly IntPtr NativeFieldInfoPtr_animatorActiveBoolParameterName;
    
    private static readonly IntPtr NativeFieldInfoPtr__LockItemInputs_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr__InputHintData_k__BackingField;
    
    private static readonly IntPtr NativeFieldInfoPtr_item;
    
    private static readonly IntPtr NativeFieldInfoPtr_isUsingItem;
    
    private static readonly IntPtr NativeFieldInfoPtr_waitingForServerResponse;
    
    /// <summary>
    /// Handles to the native methods, looked up by metadata token in the static constructor. Each
    /// wrapper below passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_UIRectTransform_Public_Virtual_Final_New_get_RectTransform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_UIRectTransform_Private_set_Void_RectTransform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_LockItemInputs_Private_set_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateItemState_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnStartUsingItem_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnItemUseUpdate_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnStopUsingItem_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReduceFuelLevel_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RefreshInventorySlotUI_Public_Virtual_Final_New_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Direct access to the native reference field. The getter returns null when the stored pointer
    /// is zero. The setter stores the new object's native pointer.
    /// </summary>
    public unsafe global::DorteFen.Core.Inventory.ItemFuelContainer fuelContainer
    {
        get
        {
            // Field address = native object pointer + field offset. The offset is asked for on
            // every access rather than stored.
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_fuelContainer)));
            // The field holds a pointer to another native object, so the slot is dereferenced once
            // to get that pointer.
            num = *(IntPtr*)(void*)num;
            global::DorteFen.Core.Inventory.ItemFuelContainer val;
            // A zero pointer means the native field is unset. It maps to null rather than to a
            // wrapper around address zero.
            if (!(num == 0))
            {
                // Il2CppObjectPool.Get hands back a managed wrapper of the requested type for the
                // native pointer.
                val = Il2CppObjectPool.Get<global::DorteFen.Core.Inventory.ItemFuelContainer>(num);
            }
            else
            {
                val = null;
            }
            return val;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // The store goes through the IL2CPP write barrier instead of a raw pointer write, so
            // the native garbage collector notices the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_fuelContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string field, converted on every read and write. The managed string returned is
    /// separate from the native one, so changing it does not change the field.
    /// </summary>
    public unsafe string inputHintKeyUseItem
    {
        get
        {
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_inputHintKeyUseItem)));
            // Reads the native string pointer in the field and converts its contents to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            // ManagedStringToIl2Cpp creates a native string from the managed value. The pointer to
            // it is then stored through the write barrier because strings are native heap objects.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_inputHintKeyUseItem)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field holding a VisualEffect. Access works exactly as for fuelContainer: zero
    /// reads as null, and writes go through the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.VFX.VisualEffect extinguisherParticle
    {
        get
        {
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_extinguisherParticle)));
            num = *(IntPtr*)(void*)num;
            global::UnityEngine.VFX.VisualEffect val;
            if (!(num == 0))
            {
                val = Il2CppObjectPool.Get<global::UnityEngine.VFX.VisualEffect>(num);
            }
            else
            {
                val = null;
            }
            return val;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_extinguisherParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field, read and written in place at its offset. No write barrier is needed
    /// because the slot holds no object reference.
    /// </summary>
    public unsafe float fuelDrainSpeed
    {
        get
        {
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_fuelDrainSpeed)));
            // Reinterprets the four bytes at the field address as a float; nothing is converted.
            // For example, a stored 0.5 is returned as 0.5.
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_fuelDrainSpeed))) = value;
        }
    }

    /// <summary>
    /// Unlike the backing-field property further down, this calls the native getter and setter. Any
    /// logic those native accessors run is therefore included.
    /// </summary>
    public virtual unsafe global::UnityEngine.RectTransform UIRectTransform
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73987, XrefRangeStart = 73980, XrefRangeEnd = 73987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* empty2 = null;
            // The native getter takes no arguments, so a null argument array is passed. The return
            // value is the native object pointer itself, because RectTransform is a reference
            // type.
            nint num = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_get_UIRectTransform_Public_Virtual_Final_New_get_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty2, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            IntPtr intPtr = num;
            nint num2 = intPtr;
            global::UnityEngine.RectTransform result;
            // A zero return means the native getter produced null, and it is mapped to a managed
            // null.
            if (!(num == 0))
            {
                result = Il2CppObjectPool.Get<global::UnityEngine.RectTransform>((IntPtr)num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 86642, RefRangeEnd = 86643, XrefRangeStart = 86642, XrefRangeEnd = 86643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            // One argument slot. For a reference type the slot holds the object's native pointer
            // directly, not the address of a local variable.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_set_UIRectTransform_Private_set_Void_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }
    }

    /// <summary>
    /// Raw access to the bool storage behind LockItemInputs, bypassing the native getter. The
    /// address is computed through Il2CppObjectBaseToPtrNotNull instead of reading Pointer
    /// directly.
    /// </summary>
    public unsafe bool _LockItemInputs_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr__LockItemInputs_k__BackingField)));
            // Reads the native bool stored at the field address.
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr__LockItemInputs_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Read-only wrapper around the native LockItemInputs getter; no managed setter is exposed
    /// here. To change the value from managed code, write _LockItemInputs_k__BackingField.
    /// </summary>
    public virtual unsafe bool LockItemInputs
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* empty2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty2, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed object.
            // il2cpp_object_unbox yields a pointer to its payload, which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Calls the native LockItemSwitching getter and unboxes its bool result the same way
    /// LockItemInputs does. No backing field or setter is wrapped for it here.
    /// </summary>
    public virtual unsafe bool LockItemSwitching
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 160402, RefRangeEnd = 160409, XrefRangeStart = 160402, XrefRangeEnd = 160409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* empty2 = null;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty2, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Goes through the native InputHintData getter and setter. A zero pointer from the getter
    /// reads as null. Use _InputHintData_k__BackingField to touch the storage without running the
    /// native accessors.
    /// </summary>
    public virtual unsafe global::DorteFen.Core.UI.InGame.InputHintData InputHintData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* empty2 = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty2, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
            IntPtr intPtr = num;
            nint num2 = intPtr;
            global::DorteFen.Core.UI.InGame.InputHintData result;
            if (!(num == 0))
            {
                result = Il2CppObjectPool.Get<global::DorteFen.Core.UI.InGame.InputHintData>((IntPtr)num2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 107356, RefRangeEnd = 107357, XrefRangeStart = 107356, XrefRangeEnd = 107357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Same single-slot packing as the UIRectTransform setter: the slot holds the
            // InputHintData object's native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr empty = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
            Il2CppException.RaiseExceptionIfNecessary(empty);
        }
    }

    /// <summary>
    /// Forwards the InventoryItem to the native Init. What Init does with it happens on the native
    /// side. The item property below reads the native item field directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817053, XrefRangeEnd = 817061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Init(global::DorteFen.Core.Inventory.InventoryItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr empty = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Calls the native OnStartUsingItem with no arguments. Its effects, if any, are on the native
    /// object's state, which the field properties here can read back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817087, XrefRangeEnd = 817093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStartUsingItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr empty = IntPtr.Zero;
        IntPtr* empty2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_OnStartUsingItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty2, out empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Calls the native OnStopUsingItem with no arguments and rethrows any native exception as
    /// managed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 817100, RefRangeEnd = 817102, XrefRangeStart = 817094, XrefRangeEnd = 817100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStopUsingItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr empty = IntPtr.Zero;
        IntPtr* empty2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_OnStopUsingItem_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty2, out empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Calls the native ReduceFuelLevel with no arguments. Any change to fuel state happens
    /// natively; no value is returned to managed code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 817123, RefRangeEnd = 817125, XrefRangeStart = 817102, XrefRangeEnd = 817123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReduceFuelLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr empty = IntPtr.Zero;
        IntPtr* empty2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_ReduceFuelLevel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty2, out empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Forwards to the native OnPickup, one of the inventory callbacks this type implements. It
    /// takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnPickup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr empty = IntPtr.Zero;
        IntPtr* empty2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty2, out empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Forwards to the native OnDrop, passing the Transform's native pointer as the single
    /// argument.
    /// </summary>
    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnDrop(global::UnityEngine.Transform prevParent)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr empty = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prevParent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Forwards to the native OnInteractionInterrupted, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817135, XrefRangeEnd = 817136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnInteractionInterrupted()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr empty = IntPtr.Zero;
        IntPtr* empty2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty2, out empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Forwards to the native RefreshInventorySlotUI, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817136, XrefRangeEnd = 817149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RefreshInventorySlotUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr empty = IntPtr.Zero;
        IntPtr* empty2 = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr_RefreshInventorySlotUI_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty2, out empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Creates a brand new native object. The class pointer is set by the static constructor, which
    /// the runtime runs before any instance constructor, so il2cpp_object_new always gets a
    /// resolved class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817149, XrefRangeEnd = 817158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemFireExtinguisher()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr))
    {
        IntPtr empty = IntPtr.Zero;
        IntPtr* empty2 = null;
        // Runs the native parameterless constructor on the freshly allocated object. Before this
        // call, its fields hold only their zeroed allocation state.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemFireExtinguisher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)empty2, out empty);
        Il2CppException.RaiseExceptionIfNecessary(empty);
    }

    /// <summary>
    /// Raw access to the storage behind UIRectTransform, skipping the native accessors. The getter
    /// returns null for a zero pointer, and the setter uses the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.RectTransform _UIRectTransform_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr__UIRectTransform_k__BackingField)));
            num = *(IntPtr*)(void*)num;
            global::UnityEngine.RectTransform val;
            if (!(num == 0))
            {
                val = Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(num);
            }
            else
            {
                val = null;
            }
            return val;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr__UIRectTransform_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a UI Image. Zero reads as null, and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe global::UnityEngine.UI.Image fuelLevelUI
    {
        get
        {
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_fuelLevelUI)));
            num = *(IntPtr*)(void*)num;
            global::UnityEngine.UI.Image val;
            if (!(num == 0))
            {
                val = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(num);
            }
            else
            {
                val = null;
            }
            return val;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_fuelLevelUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding an FMOD StudioEventEmitter. It is accessed the same way as the other
    /// object fields: pooled wrapper on read, write barrier on write.
    /// </summary>
    public unsafe global::FMODUnity.StudioEventEmitter audioTurnOn
    {
        get
        {
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_audioTurnOn)));
            num = *(IntPtr*)(void*)num;
            global::FMODUnity.StudioEventEmitter val;
            if (!(num == 0))
            {
                val = Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(num);
            }
            else
            {
                val = null;
            }
            return val;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_audioTurnOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second StudioEventEmitter field. Its offset is separate, so writing it does not touch
    /// audioTurnOn or audioLoop.
    /// </summary>
    public unsafe global::FMODUnity.StudioEventEmitter audioTurnOff
    {
        get
        {
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_audioTurnOff)));
            num = *(IntPtr*)(void*)num;
            global::FMODUnity.StudioEventEmitter val;
            if (!(num == 0))
            {
                val = Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(num);
            }
            else
            {
                val = null;
            }
            return val;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_audioTurnOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third StudioEventEmitter field, with the same null mapping and write-barrier rules as the
    /// other two.
    /// </summary>
    public unsafe global::FMODUnity.StudioEventEmitter audioLoop
    {
        get
        {
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_audioLoop)));
            num = *(IntPtr*)(void*)num;
            global::FMODUnity.StudioEventEmitter val;
            if (!(num == 0))
            {
                val = Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(num);
            }
            else
            {
                val = null;
            }
            return val;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_audioLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a Unity Animator. Zero reads as null.
    /// </summary>
    public unsafe global::UnityEngine.Animator itemAnimator
    {
        get
        {
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_itemAnimator)));
            num = *(IntPtr*)(void*)num;
            global::UnityEngine.Animator val;
            if (!(num == 0))
            {
                val = Il2CppObjectPool.Get<global::UnityEngine.Animator>(num);
            }
            else
            {
                val = null;
            }
            return val;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_itemAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string field, converted in both directions like inputHintKeyUseItem. Each read builds
    /// a new managed string from the native one.
    /// </summary>
    public unsafe string animatorActiveBoolParameterName
    {
        get
        {
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_animatorActiveBoolParameterName)));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_animatorActiveBoolParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw storage behind the InputHintData property. Reading or writing here bypasses the native
    /// getter and setter.
    /// </summary>
    public unsafe global::DorteFen.Core.UI.InGame.InputHintData _InputHintData_k__BackingField
    {
        get
        {
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr__InputHintData_k__BackingField)));
            num = *(IntPtr*)(void*)num;
            global::DorteFen.Core.UI.InGame.InputHintData val;
            if (!(num == 0))
            {
                val = Il2CppObjectPool.Get<global::DorteFen.Core.UI.InGame.InputHintData>(num);
            }
            else
            {
                val = null;
            }
            return val;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr__InputHintData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native item field, read and written directly. Init receives an InventoryItem too, but
    /// this wrapper does not show how the native side links the two.
    /// </summary>
    public unsafe global::DorteFen.Core.Inventory.InventoryItem item
    {
        get
        {
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_item)));
            num = *(IntPtr*)(void*)num;
            global::DorteFen.Core.Inventory.InventoryItem val;
            if (!(num == 0))
            {
                val = Il2CppObjectPool.Get<global::DorteFen.Core.Inventory.InventoryItem>(num);
            }
            else
            {
                val = null;
            }
            return val;
        }
        set
        {
            nint pointer = ((Il2CppObjectBase)this).Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool field, read and written in place. No write barrier is needed because a bool
    /// holds no reference.
    /// </summary>
    public unsafe bool isUsingItem
    {
        get
        {
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_isUsingItem)));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_isUsingItem))) = value;
        }
    }

    /// <summary>
    /// Native bool field, accessed the same way as isUsingItem but at its own offset.
    /// </summary>
    public unsafe bool waitingForServerResponse
    {
        get
        {
            nint num = (nint)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_waitingForServerResponse)));
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)((byte*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemFireExtinguisher.NativeFieldInfoPtr_waitingForServerResponse))) = value;
        }
    }

    /// <summary>
    /// Runs once, before the first use of the type. Every handle it fills is needed by the
    /// accessors and wrappers above, and the class pointer must be set before any field or method
    /// lookup.
    /// </summary>
    static ItemFireExtinguisher()
    {
        // Resolves the native class from its assembly file name, namespace and class name. The
        // later lookups all search inside this class.
        Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Inventory", "ItemFireExtinguisher");
        // Runs the native class's static initialization before any of its fields or methods are
        // used through these wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr);
        // Field handles are found by their native field names. Compiler-made backing fields use
        // the angle-bracket names such as <UIRectTransform>k__BackingField.
        ItemFireExtinguisher.NativeFieldInfoPtr_fuelContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "fuelContainer");
        ItemFireExtinguisher.NativeFieldInfoPtr_inputHintKeyUseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "inputHintKeyUseItem");
        ItemFireExtinguisher.NativeFieldInfoPtr_extinguisherParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "extinguisherParticle");
        ItemFireExtinguisher.NativeFieldInfoPtr_fuelDrainSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "fuelDrainSpeed");
        ItemFireExtinguisher.NativeFieldInfoPtr__UIRectTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "<UIRectTransform>k__BackingField");
        ItemFireExtinguisher.NativeFieldInfoPtr_fuelLevelUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "fuelLevelUI");
        ItemFireExtinguisher.NativeFieldInfoPtr_audioTurnOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "audioTurnOn");
        ItemFireExtinguisher.NativeFieldInfoPtr_audioTurnOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "audioTurnOff");
        ItemFireExtinguisher.NativeFieldInfoPtr_audioLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "audioLoop");
        ItemFireExtinguisher.NativeFieldInfoPtr_itemAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "itemAnimator");
        ItemFireExtinguisher.NativeFieldInfoPtr_animatorActiveBoolParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "animatorActiveBoolParameterName");
        ItemFireExtinguisher.NativeFieldInfoPtr__LockItemInputs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "<LockItemInputs>k__BackingField");
        ItemFireExtinguisher.NativeFieldInfoPtr__InputHintData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "<InputHintData>k__BackingField");
        ItemFireExtinguisher.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "item");
        ItemFireExtinguisher.NativeFieldInfoPtr_isUsingItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "isUsingItem");
        ItemFireExtinguisher.NativeFieldInfoPtr_waitingForServerResponse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, "waitingForServerResponse");
        // Method handles are found by metadata token rather than by name, so each token must name
        // the intended method in this class.
        ItemFireExtinguisher.NativeMethodInfoPtr_get_UIRectTransform_Public_Virtual_Final_New_get_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100665989);
        ItemFireExtinguisher.NativeMethodInfoPtr_set_UIRectTransform_Private_set_Void_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100665990);
        ItemFireExtinguisher.NativeMethodInfoPtr_get_LockItemInputs_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100665991);
        ItemFireExtinguisher.NativeMethodInfoPtr_set_LockItemInputs_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100665992);
        ItemFireExtinguisher.NativeMethodInfoPtr_get_LockItemSwitching_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100665993);
        ItemFireExtinguisher.NativeMethodInfoPtr_get_InputHintData_Public_Virtual_Final_New_get_InputHintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100665994);
        ItemFireExtinguisher.NativeMethodInfoPtr_set_InputHintData_Private_set_Void_InputHintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100665995);
        ItemFireExtinguisher.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100665996);
        ItemFireExtinguisher.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100665997);
        ItemFireExtinguisher.NativeMethodInfoPtr_UpdateItemState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100665998);
        ItemFireExtinguisher.NativeMethodInfoPtr_OnStartUsingItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100665999);
        ItemFireExtinguisher.NativeMethodInfoPtr_OnItemUseUpdate_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100666000);
        ItemFireExtinguisher.NativeMethodInfoPtr_OnStopUsingItem_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100666001);
        ItemFireExtinguisher.NativeMethodInfoPtr_ReduceFuelLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100666002);
        ItemFireExtinguisher.NativeMethodInfoPtr_OnPickup_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100666003);
        ItemFireExtinguisher.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100666004);
        ItemFireExtinguisher.NativeMethodInfoPtr_OnItemStateChanged_Public_Virtual_Final_New_Void_EInventoryItemState_EInventoryItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100666005);
        ItemFireExtinguisher.NativeMethodInfoPtr_OnItemSyncDataReceived_Public_Virtual_Final_New_Void_Double_NetworkReaderPooled_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100666006);
        ItemFireExtinguisher.NativeMethodInfoPtr_OnInteractionInterrupted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100666007);
        ItemFireExtinguisher.NativeMethodInfoPtr_RefreshInventorySlotUI_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100666008);
        ItemFireExtinguisher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemFireExtinguisher>.NativeClassPtr, 100666009);
    }

    /// <summary>
    /// Wraps a native object that already exists without calling its constructor. The object pool
    /// uses this path when it hands out a wrapper for a pointer read from a field or a return
    /// value.
    /// </summary>
    public ItemFireExtinguisher(IntPtr pointer)
        : base(pointer)
    {
    }
}
