/*
 * Wraps a Unity MonoBehaviour that lives in the IL2CPP runtime, so managed code can reach the
 * native object's save name, its initializer, its click handler and its serialized fields. The
 * static constructor must run before anything else: it finds the native class, initializes it and
 * caches the field and method handles that every other member reads. Method wrappers pack their
 * arguments into a stack-allocated pointer array, call il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. Field properties read or write the pointer-sized slot at the
 * field's offset from the object's native address, turning a zero pointer into null on reads.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace DorteFen.Core.Systems.MapEditor.UI;

public class MapEditorUIMapSaveSlot : MonoBehaviour
{
    public unsafe string SaveName
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 22697, RefRangeEnd = 22711, XrefRangeStart = 22697, XrefRangeEnd = 22711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native getter returns an IL2CPP string pointer, and any thrown native exception
            // comes back through the out parameter instead of unwinding.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUIMapSaveSlot.NativeMethodInfoPtr_get_SaveName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
            // This must run before the conversion, so a failed native call surfaces as an
            // exception instead of a returned value built from an invalid pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 28806, RefRangeEnd = 28810, XrefRangeStart = 28806, XrefRangeEnd = 28810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes arguments as void**, one slot per parameter, so a single
            // string parameter needs a one-slot array that lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            // The cached handle's name marks the native setter as private, but this wrapper still
            // exposes it publicly.
            IL2CPP.il2cpp_runtime_invoke(MapEditorUIMapSaveSlot.NativeMethodInfoPtr_set_SaveName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    [CachedScanResults(RefRangeStart = 575924, RefRangeEnd = 575925, XrefRangeStart = 575921, XrefRangeEnd = 575924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init(MapEditorUIMapSaveController mapSaveUIController, string saveName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // There are two slots, filled in the native parameter order: controller first, then save
        // name.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(mapSaveUIController);
        ptr[1] = IL2CPP.ManagedStringToIl2Cpp(saveName);
        IL2CPP.il2cpp_runtime_invoke(MapEditorUIMapSaveSlot.NativeMethodInfoPtr_Init_Public_Void_MapEditorUIMapSaveController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575927, XrefRangeEnd = 575929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The click handler takes no arguments, so null is passed in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(MapEditorUIMapSaveSlot.NativeMethodInfoPtr_OnClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocating with il2cpp_object_new only reserves the native object, and the pointer
    /// constructor then binds this wrapper to it. The native constructor runs only through the
    /// invoke below, so removing that call would leave the object without its constructor's setup.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapEditorUIMapSaveSlot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorUIMapSaveSlot>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(MapEditorUIMapSaveSlot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public MapEditorUIMapSaveSlot(IntPtr pointer)
        : base(pointer)
    {
    }

    static MapEditorUIMapSaveSlot()
    {
        // Looks up the native class by assembly file, namespace and type name. Every handle below
        // depends on this pointer.
        Il2CppClassPointerStore<MapEditorUIMapSaveSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor.UI", "MapEditorUIMapSaveSlot");
        // Runs the native class initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorUIMapSaveSlot>.NativeClassPtr);
        // Field handles are resolved by their native field names. The backing field keeps its
        // angle-bracketed name because that is the name the native side uses.
        MapEditorUIMapSaveSlot.NativeFieldInfoPtr_saveNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIMapSaveSlot>.NativeClassPtr, "saveNameText");
        MapEditorUIMapSaveSlot.NativeFieldInfoPtr_selectionIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIMapSaveSlot>.NativeClassPtr, "selectionIndicator");
        MapEditorUIMapSaveSlot.NativeFieldInfoPtr__SaveName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIMapSaveSlot>.NativeClassPtr, "<SaveName>k__BackingField");
        MapEditorUIMapSaveSlot.NativeFieldInfoPtr_mapSaveUIController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIMapSaveSlot>.NativeClassPtr, "mapSaveUIController");
        // Methods are resolved by metadata token instead of by name, so these tokens must match
        // the loaded assembly exactly.
        MapEditorUIMapSaveSlot.NativeMethodInfoPtr_get_SaveName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIMapSaveSlot>.NativeClassPtr, 100664854);
        MapEditorUIMapSaveSlot.NativeMethodInfoPtr_set_SaveName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIMapSaveSlot>.NativeClassPtr, 100664855);
        MapEditorUIMapSaveSlot.NativeMethodInfoPtr_Init_Public_Void_MapEditorUIMapSaveController_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIMapSaveSlot>.NativeClassPtr, 100664856);
        MapEditorUIMapSaveSlot.NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIMapSaveSlot>.NativeClassPtr, 100664857);
        MapEditorUIMapSaveSlot.NativeMethodInfoPtr_OnClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIMapSaveSlot>.NativeClassPtr, 100664858);
        MapEditorUIMapSaveSlot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIMapSaveSlot>.NativeClassPtr, 100664859);
    }

    private static readonly IntPtr NativeFieldInfoPtr_saveNameText;

    private static readonly IntPtr NativeMethodInfoPtr_get_SaveName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SaveName_Private_set_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapEditorUIMapSaveController_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnClicked_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public TMP_Text saveNameText
    {
        get
        {
            // The field's address is the object's native address plus the field offset. For
            // example, an object at 0x1000 with a field offset of 0x20 gives a slot at 0x1020,
            // which holds the referenced object's pointer.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIMapSaveSlot.NativeFieldInfoPtr_saveNameText);
            IntPtr intPtr = Marshal.ReadIntPtr(value);
            TMP_Text result;
            // A zero pointer in the slot means the native field is null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for the native pointer, so no new native
                // object is created on read.
                result = Il2CppObjectPool.Get<TMP_Text>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the IL2CPP collector sees
            // it. Storing null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIMapSaveSlot.NativeFieldInfoPtr_saveNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_selectionIndicator;

    public GameObject selectionIndicator
    {
        get
        {
            // Uses the same offset-based slot read as saveNameText, applied to the selection
            // indicator field.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIMapSaveSlot.NativeFieldInfoPtr_selectionIndicator);
            IntPtr intPtr = Marshal.ReadIntPtr(value);
            GameObject result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIMapSaveSlot.NativeFieldInfoPtr_selectionIndicator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__SaveName_k__BackingField;

    public unsafe string _SaveName_k__BackingField
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIMapSaveSlot.NativeFieldInfoPtr__SaveName_k__BackingField);
            // Reads the string pointer straight out of the backing field and converts it, without
            // calling the native SaveName getter.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the backing field directly, which skips any logic the native SaveName setter
            // might run.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIMapSaveSlot.NativeFieldInfoPtr__SaveName_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_mapSaveUIController;

    public MapEditorUIMapSaveController mapSaveUIController
    {
        get
        {
            // Uses the same offset-based slot read as the other reference fields, here for the
            // controller.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIMapSaveSlot.NativeFieldInfoPtr_mapSaveUIController);
            IntPtr intPtr = Marshal.ReadIntPtr(value);
            MapEditorUIMapSaveController result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MapEditorUIMapSaveController>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other reference fields, the write goes through the barrier, and a null
            // controller is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIMapSaveSlot.NativeFieldInfoPtr_mapSaveUIController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
