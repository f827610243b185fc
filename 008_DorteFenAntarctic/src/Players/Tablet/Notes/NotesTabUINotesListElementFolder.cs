/*
 * Exposes a native IL2CPP UI list element to managed code; the element holds a button, a text
 * label, an indicator GameObject, a list reference and a path string. The static constructor
 * resolves the native class once, looks up field handles by name and method handles by token, and
 * stores them in the private static fields at the bottom. Instance properties read and write
 * native object memory directly at each field's offset, and reference writes go through the GC
 * write barrier. Methods pack their arguments into a native pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using DorteFen;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace DorteFen.Antarctic.Players.Tablet.Notes;

public class NotesTabUINotesListElementFolder : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything; the parameterless
    /// constructor also routes through here after allocating.
    /// </summary>
    public NotesTabUINotesListElementFolder(nint pointer) : base(pointer) { }
    /// <summary>
    /// Runs once, before any member of this type is used; every property and method below depends
    /// on the handles it fills in.
    /// </summary>
    static NotesTabUINotesListElementFolder()
    {
        Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet.Notes", "NotesTabUINotesListElementFolder");
        // Makes sure the native class's own static initialisation has run, so that a read of
        // GO_BACK_PATH sees the initialised static value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr);
        // Fields are found by their native names, so renaming a native field breaks this lookup.
        NativeFieldInfoPtr_GO_BACK_PATH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr, "GO_BACK_PATH");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr, "button");
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_unreadNotesIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr, "unreadNotesIndicator");
        NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr, "list");
        NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr, "<Path>k__BackingField");
        NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr, 100664205);
        NativeMethodInfoPtr_set_Path_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr, 100664206);
        NativeMethodInfoPtr_Init_Public_Void_NotesTabUINotesList_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr, 100664207);
        NativeMethodInfoPtr_ButtonClickedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr, 100664208);
        NativeMethodInfoPtr_ShouldBeActiveAtPath_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr, 100664209);
        NativeMethodInfoPtr_RefreshUnreadNotesIndicator_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr, 100664210);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr, 100664211);
    }
    /// <summary>
    /// Backed by native static storage rather than a managed field, and converted to a new managed
    /// string on every read.
    /// </summary>
    public static unsafe string GO_BACK_PATH
    {
        get
        {
            IntPtr value;
            // The static field holds a native string pointer, which is copied into the local
            // through its address.
            IL2CPP.il2cpp_field_static_get_value(NotesTabUINotesListElementFolder.NativeFieldInfoPtr_GO_BACK_PATH, (void*)&value);
            return IL2CPP.Il2CppStringToManaged(value);
        }

        set
        {
            IL2CPP.il2cpp_field_static_set_value(NotesTabUINotesListElementFolder.NativeFieldInfoPtr_GO_BACK_PATH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The getter adds the field offset to this object's native address to reach the slot holding
    /// the reference.
    /// </summary>
    public Button button
    {
        get
        {
            unsafe
            {
                // Il2CppObjectBaseToPtrNotNull fails when this wrapper has no native object,
                // instead of returning a zero address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotesTabUINotesListElementFolder.NativeFieldInfoPtr_button);
                var pointer = *(IntPtr*)(ptr);
                // A zero slot maps to null; otherwise the object pool supplies a managed wrapper
                // for the native pointer.
                return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(pointer);
            }
        }

        // The setter accepts null, because Il2CppObjectBaseToPtr maps null to a zero pointer and
        // so clears the field.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // The store goes through the write barrier instead of a raw pointer write, so the
                // native garbage collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NotesTabUINotesListElementFolder.NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same offset read and barrier write as button, typed as a TextMeshPro text component.
    /// </summary>
    public TMP_Text nameText
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotesTabUINotesListElementFolder.NativeFieldInfoPtr_nameText);
                var pointer = *(IntPtr*)(ptr);
                return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMP_Text>(pointer);
            }
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NotesTabUINotesListElementFolder.NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same access pattern, exposing the GameObject the native code uses as the unread-notes
    /// indicator.
    /// </summary>
    public GameObject unreadNotesIndicator
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotesTabUINotesListElementFolder.NativeFieldInfoPtr_unreadNotesIndicator);
                var pointer = *(IntPtr*)(ptr);
                return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(pointer);
            }
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NotesTabUINotesListElementFolder.NativeFieldInfoPtr_unreadNotesIndicator), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reference back to the owning list, read and written the same way as the other reference
    /// fields.
    /// </summary>
    public NotesTabUINotesList list
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotesTabUINotesListElementFolder.NativeFieldInfoPtr_list);
                var pointer = *(IntPtr*)(ptr);
                return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NotesTabUINotesList>(pointer);
            }
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NotesTabUINotesListElementFolder.NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Reads the storage behind Path directly and skips the native get_Path and set_Path methods
    /// and any logic they hold.
    /// </summary>
    public string _Path_k__BackingField
    {
        get
        {
            unsafe
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NotesTabUINotesListElementFolder.NativeFieldInfoPtr__Path_k__BackingField);
                // Converts the stored native string pointer to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(ptr));
            }
        }

        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            unsafe
            {
                // Allocates a native string for the new value and stores it through the write
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NotesTabUINotesListElementFolder.NativeFieldInfoPtr__Path_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Unlike _Path_k__BackingField, this property runs the native accessor methods; the native
    /// setter is private but can still be called from here.
    /// </summary>
    public unsafe string Path
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 73980, RefRangeEnd = 73987, XrefRangeStart = 73980, XrefRangeEnd = 73987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A null argument array is passed because the getter takes no parameters.
            IntPtr* __args = null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(NotesTabUINotesListElementFolder.NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns a string object pointer, which is converted to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(__retval);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 86642, RefRangeEnd = 86643, XrefRangeStart = 86642, XrefRangeEnd = 86643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // A one-slot stack array holds the native string made from the new value.
            IntPtr* __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NotesTabUINotesListElementFolder.NativeMethodInfoPtr_set_Path_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804895, XrefRangeEnd = 804905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(NotesTabUINotesList list, string folderName, string path)
    {
        // The list is passed as its native pointer, and both strings are turned into native
        // strings before the call.
        IntPtr* __args = stackalloc IntPtr[3];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(list);
        *(__args + 1) = IL2CPP.ManagedStringToIl2Cpp(folderName);
        *(__args + 2) = IL2CPP.ManagedStringToIl2Cpp(path);
        IL2CPP.il2cpp_runtime_invoke(NotesTabUINotesListElementFolder.NativeMethodInfoPtr_Init_Public_Void_NotesTabUINotesList_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        // A native exception from Init comes back through __exception and is rethrown here as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804905, XrefRangeEnd = 804920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ButtonClickedListener()
    {
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NotesTabUINotesListElementFolder.NativeMethodInfoPtr_ButtonClickedListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804920, XrefRangeEnd = 804924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShouldBeActiveAtPath(string sourcePath)
    {
        IntPtr* __args = stackalloc IntPtr[1];
        *__args = IL2CPP.ManagedStringToIl2Cpp(sourcePath);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NotesTabUINotesListElementFolder.NativeMethodInfoPtr_ShouldBeActiveAtPath_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Unboxing gives a pointer to the raw bool, which is dereferenced to get the value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804924, XrefRangeEnd = 804930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RefreshUnreadNotesIndicator()
    {
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NotesTabUINotesListElementFolder.NativeMethodInfoPtr_RefreshUnreadNotesIndicator_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NotesTabUINotesListElementFolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesTabUINotesListElementFolder>.NativeClassPtr))
    {
        IntPtr* __args = null;
        IL2CPP.il2cpp_runtime_invoke(NotesTabUINotesListElementFolder.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Zero until the static constructor resolves them; field handles give the offsets the instance
    /// properties use.
    /// </summary>
    private static IntPtr NativeFieldInfoPtr_GO_BACK_PATH;
    private static IntPtr NativeFieldInfoPtr_button;
    private static IntPtr NativeFieldInfoPtr_nameText;
    private static IntPtr NativeFieldInfoPtr_unreadNotesIndicator;
    private static IntPtr NativeFieldInfoPtr_list;
    private static IntPtr NativeFieldInfoPtr__Path_k__BackingField;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke; each one must match its method's argument
    /// layout.
    /// </summary>
    private static IntPtr NativeMethodInfoPtr_get_Path_Public_get_String_0;
    private static IntPtr NativeMethodInfoPtr_set_Path_Private_set_Void_String_0;
    private static IntPtr NativeMethodInfoPtr_Init_Public_Void_NotesTabUINotesList_String_String_0;
    private static IntPtr NativeMethodInfoPtr_ButtonClickedListener_Private_Void_0;
    private static IntPtr NativeMethodInfoPtr_ShouldBeActiveAtPath_Public_Boolean_String_0;
    private static IntPtr NativeMethodInfoPtr_RefreshUnreadNotesIndicator_Public_Void_0;
    private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
