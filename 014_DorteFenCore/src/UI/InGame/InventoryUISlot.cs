/*
 * Exposes a native IL2CPP Unity component to managed code as a wrapper class whose members forward
 * every read, write and call into the runtime. The static constructor runs once and stores the
 * native class pointer and a handle for each field and method. Field properties use those handles
 * to find each field's offset inside the native object and read or write memory there directly.
 * Item, SetItem and the parameterless constructor instead call native methods through
 * il2cpp_runtime_invoke, and any native exception is raised again on the managed side.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using DorteFen.Core.Inventory;

namespace DorteFen.Core.UI.InGame;

public class InventoryUISlot : MonoBehaviour
{
    /// <summary>
    /// Field handles like this one are filled by the static constructor and passed to
    /// il2cpp_field_get_offset to locate the field inside a native instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_iconImage;

    private static readonly nint NativeFieldInfoPtr_selectionFrame;

    private static readonly nint NativeFieldInfoPtr_customUIParent;

    private static readonly nint NativeFieldInfoPtr_selectionPunch;

    private static readonly nint NativeFieldInfoPtr_selectionPunchDuration;

    private static readonly nint NativeFieldInfoPtr__Item_k__BackingField;

    private static readonly nint NativeFieldInfoPtr_isSelected;

    private static readonly nint NativeFieldInfoPtr_activeCustomUI;

    /// <summary>
    /// Method handles like this one are resolved by metadata token in the static constructor and
    /// passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0;

    private static readonly nint NativeMethodInfoPtr_set_Item_Private_set_Void_InventoryItem_0;

    private static readonly nint NativeMethodInfoPtr_SetItem_Public_Void_InventoryItem_0;

    private static readonly nint NativeMethodInfoPtr_SetItemCustomUIActive_Private_Void_InventoryItem_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Item goes through the native accessor methods, while _Item_k__BackingField further down
    /// reads and writes the stored field directly without calling them.
    /// </summary>
    public unsafe InventoryItem Item
    {
        [CallerCount(7), CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73987, XrefRangeStart = 73980, XrefRangeEnd = 73987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null, and ptr receives a
            // native exception object if the call threw.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            // Turns a captured native exception into a managed throw before the result pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            var intPtr2 = intPtr;
            // A zero object pointer maps to null; otherwise the pool supplies a managed wrapper
            // for that native InventoryItem.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<InventoryItem>(intPtr2);
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 86642, RefRangeEnd = 86643, XrefRangeStart = 86642, XrefRangeEnd = 86643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers, and for a reference-type
            // parameter the slot holds the object pointer itself, so one stack slot is enough.
            var intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Private_set_Void_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 594672, RefRangeEnd = 594673, XrefRangeStart = 594657, XrefRangeEnd = 594672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetItem(InventoryItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same one-slot argument layout as the Item setter, carrying the item's native pointer.
        var intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItem_Public_Void_InventoryItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
        // The native call's effect is surfaced only through exceptions, because the method returns
        // void.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594691, XrefRangeEnd = 594692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InventoryUISlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running any native
    /// constructor.
    /// </summary>
    public InventoryUISlot(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before class_init and before any field
    /// or method lookup, because every later call takes it as input.
    /// </summary>
    static InventoryUISlot()
    {
        Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "InventoryUISlot");
        // Makes the runtime initialize the class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr);
        NativeFieldInfoPtr_iconImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr, "iconImage");
        NativeFieldInfoPtr_selectionFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr, "selectionFrame");
        NativeFieldInfoPtr_customUIParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr, "customUIParent");
        NativeFieldInfoPtr_selectionPunch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr, "selectionPunch");
        NativeFieldInfoPtr_selectionPunchDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr, "selectionPunchDuration");
        // The name matches the backing field the native class keeps for its Item auto-property.
        NativeFieldInfoPtr__Item_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr, "<Item>k__BackingField");
        NativeFieldInfoPtr_isSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr, "isSelected");
        NativeFieldInfoPtr_activeCustomUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr, "activeCustomUI");
        // Method handles are looked up by metadata token, not by name, so these numbers must match
        // the loaded assembly.
        NativeMethodInfoPtr_get_Item_Public_get_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr, 100667520);
        NativeMethodInfoPtr_set_Item_Private_set_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr, 100667521);
        NativeMethodInfoPtr_SetItem_Public_Void_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr, 100667522);
        NativeMethodInfoPtr_SetItemCustomUIActive_Private_Void_InventoryItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr, 100667523);
        NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr, 100667524);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryUISlot>.NativeClassPtr, 100667525);
    }

    public unsafe Image iconImage
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for this field, and the pointer stored there is read.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage);
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference-typed fields are written through the GC write barrier rather than with a
            // raw store, so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject selectionFrame
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionFrame);
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as iconImage, this time for the selectionFrame reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionFrame), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe RectTransform customUIParent
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customUIParent);
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store for the customUIParent reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customUIParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float selectionPunch
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionPunch);
            // A float is read in place at base plus offset; no wrapper object is involved.
            return *(float*)value;
        }
        // Value-type fields are written with a direct store, because they hold no object reference
        // that the GC must track.
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionPunch)) = value;
        }
    }

    public unsafe float selectionPunchDuration
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionPunchDuration);
            // Read the same way as selectionPunch, at this field's own offset.
            return *(float*)value;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionPunchDuration)) = value;
        }
    }

    /// <summary>
    /// Direct access to the native field behind Item, skipping its getter and setter methods.
    /// </summary>
    public unsafe InventoryItem _Item_k__BackingField
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField);
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<InventoryItem>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing here changes the value that Item's native getter returns, without running
            // the native setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Item_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isSelected
    {
        get
        {
            var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected);
            // The bool is stored as a single byte; any nonzero byte reads as true.
            return *(byte*)value != 0;
        }
        // The setter always writes exactly 1 or 0 into that byte.
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelected)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// The field is typed as an interface, so the pool creates the wrapper as
    /// IInventoryItemWithCustomUISlot rather than as the object's concrete class.
    /// </summary>
    public unsafe IInventoryItemWithCustomUISlot activeCustomUI
    {
        get
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCustomUI);
            var intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<IInventoryItemWithCustomUISlot>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as the other reference fields, using the interface
            // wrapper's native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeCustomUI), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
