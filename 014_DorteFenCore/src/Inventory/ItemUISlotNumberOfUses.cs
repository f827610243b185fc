/*
 * Wraps a native Unity component from Core.dll that keeps a use count for an inventory slot and
 * holds a prefab and an array of spawned toggle objects. The static constructor resolves the
 * class, runs its native initializer and caches field and method handles for the members below.
 * Methods and the two computed properties invoke native code through il2cpp_runtime_invoke. The
 * field properties read and write native memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.UI;

namespace DorteFen.Core.Inventory;

public class ItemUISlotNumberOfUses : MonoBehaviour
{
    private static readonly IntPtr uiObjectPrefabField;
    private static readonly IntPtr spawnedObjectsField;
    private static readonly IntPtr maxNumberOfUsesField;
    private static readonly IntPtr remainingUsesBackingField;
    private static readonly IntPtr getUIRectTransformMethod;
    private static readonly IntPtr getRemainingUsesMethod;
    private static readonly IntPtr setRemainingUsesPropertyMethod;
    private static readonly IntPtr initMethod;
    private static readonly IntPtr initializeObjectsMethod;
    private static readonly IntPtr setRemainingUsesMethod;
    private static readonly IntPtr refreshInventorySlotUIMethod;
    private static readonly IntPtr constructorMethod;

    static ItemUISlotNumberOfUses()
    {
        Il2CppClassPointerStore<ItemUISlotNumberOfUses>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Inventory", "ItemUISlotNumberOfUses");
        IntPtr classPtr = Il2CppClassPointerStore<ItemUISlotNumberOfUses>.NativeClassPtr;
        // The native class initializer runs before any field lookup.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        uiObjectPrefabField = IL2CPP.GetIl2CppField(classPtr, "uiObjectPrefab");
        spawnedObjectsField = IL2CPP.GetIl2CppField(classPtr, "spawnedObjects");
        maxNumberOfUsesField = IL2CPP.GetIl2CppField(classPtr, "maxNumberOfUses");
        // This angle-bracket name is the hidden backing field of the RemainingUses auto-property
        // and has to match that spelling exactly for the lookup to succeed.
        remainingUsesBackingField = IL2CPP.GetIl2CppField(classPtr, "<RemainingUses>k__BackingField");
        getUIRectTransformMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666647);
        getRemainingUsesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666648);
        setRemainingUsesPropertyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666649);
        initMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666650);
        initializeObjectsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666651);
        setRemainingUsesMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666652);
        refreshInventorySlotUIMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666653);
        constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666654);
    }

    public virtual unsafe RectTransform UIRectTransform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 589319, XrefRangeEnd = 589321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** noArgs = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(getUIRectTransformMethod, self, noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native pointer becomes null; otherwise a managed RectTransform wrapper for
            // that pointer is returned.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(result);
        }
    }

    public unsafe int RemainingUses
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 66254, RefRangeEnd = 66258, XrefRangeStart = 66254, XrefRangeEnd = 66258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** noArgs = null;
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(getRemainingUsesMethod, self, noArgs, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns the int boxed, so it is unboxed and the raw int is read from
            // the box.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 589342, RefRangeEnd = 589343, XrefRangeStart = 589326, XrefRangeEnd = 589342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitializeObjects()
    {
        // Invokes the native method with no arguments; any native exception surfaces as a managed
        // one.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** noArgs = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(initializeObjectsMethod, self, noArgs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 589353, RefRangeEnd = 589355, XrefRangeStart = 589347, XrefRangeEnd = 589353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RefreshInventorySlotUI()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** noArgs = null;
        IntPtr exception;
        // The cached handle is invoked directly, without looking up an override on the object's
        // runtime class.
        IL2CPP.il2cpp_runtime_invoke(refreshInventorySlotUIMethod, self, noArgs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemUISlotNumberOfUses()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemUISlotNumberOfUses>.NativeClassPtr))
    {
        void** noArgs = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(constructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), noArgs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ItemUISlotNumberOfUses(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe UIToggleStateObject uiObjectPrefab
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(uiObjectPrefabField));
            // Reads the raw reference at the field offset and returns null when it is zero.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIToggleStateObject>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(uiObjectPrefabField));
            // Il2CppObjectBaseToPtr gives zero for null, so assigning null clears the field; the
            // write barrier keeps the collector informed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<UIToggleStateObject> spawnedObjects
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = *(IntPtr*)(self + (int)IL2CPP.il2cpp_field_get_offset(spawnedObjectsField));
            // A zero pointer means no array has been stored yet and is returned as null.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIToggleStateObject>>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(spawnedObjectsField));
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int maxNumberOfUses
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This field is a plain int, so reads and writes go straight to memory with no write
            // barrier.
            return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(maxNumberOfUsesField));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(maxNumberOfUsesField)) = value;
        }
    }

    public unsafe int _RemainingUses_k__BackingField
    {
        get
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing this field directly changes the stored int without invoking
            // SetRemainingUses.
            return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(remainingUsesBackingField));
        }
        set
        {
            byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(remainingUsesBackingField)) = value;
        }
    }

    public unsafe void SetRemainingUses(int remainingUses)
    {
        IntPtr* args = stackalloc IntPtr[1];
        // The argument slot holds the address of the local int, for example the address of 3 for
        // SetRemainingUses(3). The native method reads the value through that address, which is
        // valid only for the duration of this call.
        args[0] = (IntPtr)(&remainingUses);
        IL2CPP.il2cpp_runtime_invoke(setRemainingUsesMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
