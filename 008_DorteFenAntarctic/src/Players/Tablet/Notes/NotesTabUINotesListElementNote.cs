/*
 * A managed proxy for a native IL2CPP MonoBehaviour that stands for one note entry in a notes
 * list, with a button, name text, two name colours, a colour palette, an unread indicator, its
 * owning list and its note. The static constructor resolves the native class, runs its
 * initializer, and caches a handle for each field and method before any instance member runs. The
 * method wrappers pass the native object pointer and an argument pointer array to
 * il2cpp_runtime_invoke, then rethrow any native exception. The field properties read and write
 * the native object's memory directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Players.Tablet.Notes;

public partial class NotesTabUINotesListElementNote : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled once by the static constructor; each property below turns its handle
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_button;
    private static readonly IntPtr NativeFieldInfoPtr_nameText;
    private static readonly IntPtr NativeFieldInfoPtr_nameTextColorDefault;
    private static readonly IntPtr NativeFieldInfoPtr_nameTextColorSelected;
    private static readonly IntPtr NativeFieldInfoPtr_colorPalette;
    private static readonly IntPtr NativeFieldInfoPtr_unreadIndicator;
    private static readonly IntPtr NativeFieldInfoPtr_list;
    private static readonly IntPtr NativeFieldInfoPtr__Note_k__BackingField;
    /// <summary>
    /// Method handles, also filled once by the static constructor; every method wrapper passes one
    /// of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Note_Public_get_NotesTabNoteObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Note_Private_set_Void_NotesTabNoteObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_NotesTabUINotesList_NotesTabNoteObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ButtonClickedListener_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored before the initializer runs and before
    /// any field or method lookup uses it.
    /// </summary>
    static NotesTabUINotesListElementNote()
    {
        // Resolves the native class from its assembly image, namespace and name, and stores it per
        // type so allocation and lookups elsewhere can find it.
        Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet.Notes", "NotesTabUINotesListElementNote");
        // Runs the native class's static initialization so that its static state is ready before
        // any wrapped member is called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr);
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, "button");
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, "nameText");
        NativeFieldInfoPtr_nameTextColorDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, "nameTextColorDefault");
        NativeFieldInfoPtr_nameTextColorSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, "nameTextColorSelected");
        NativeFieldInfoPtr_colorPalette = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, "colorPalette");
        NativeFieldInfoPtr_unreadIndicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, "unreadIndicator");
        NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, "list");
        // The angle-bracket name is the native storage slot behind the Note auto-property, which
        // the _Note_k__BackingField property reads directly.
        NativeFieldInfoPtr__Note_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, "<Note>k__BackingField");
        // Methods are looked up by metadata token rather than by name, and a token picks out one
        // method even where names repeat.
        NativeMethodInfoPtr_get_Note_Public_get_NotesTabNoteObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, 100664212);
        NativeMethodInfoPtr_set_Note_Private_set_Void_NotesTabNoteObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, 100664213);
        NativeMethodInfoPtr_Init_Public_Void_NotesTabUINotesList_NotesTabNoteObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, 100664214);
        NativeMethodInfoPtr_SetSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, 100664215);
        NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, 100664216);
        NativeMethodInfoPtr_ButtonClickedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, 100664217);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr, 100664218);
    }

    /// <summary>
    /// Reads and writes go through the native accessor methods rather than the backing field, so
    /// any logic inside those accessors runs.
    /// </summary>
    public unsafe NotesTabNoteObject Note
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 73997, RefRangeEnd = 73998, XrefRangeStart = 73997, XrefRangeEnd = 73998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            var mptr = NativeMethodInfoPtr_get_Note_Public_get_NotesTabNoteObject_0;
            // The getter takes no arguments, so the argument array is null; the NotNull conversion
            // requires this wrapper to be bound to a live native object.
            var ptr = IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // A native exception comes back through exc and is rethrown here as a managed
            // exception before the return value is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native note is null; otherwise the object pool hands back a
            // managed wrapper for that pointer.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NotesTabNoteObject>(ptr);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 115342, RefRangeEnd = 115344, XrefRangeStart = 115342, XrefRangeEnd = 115344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            var mptr = NativeMethodInfoPtr_set_Note_Private_set_Void_NotesTabNoteObject_0;
            // One stack slot holds the argument; the plain conversion is used for value, so a null
            // note is passed through as a zero pointer.
            IntPtr* ptrToValue = stackalloc IntPtr[1];
            *ptrToValue = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValue, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Forwards to the native Init with the owning list and the note this element shows.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 804953, RefRangeEnd = 804954, XrefRangeStart = 804930, XrefRangeEnd = 804953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init(NotesTabUINotesList list, NotesTabNoteObject note)
    {
        var mptr = NativeMethodInfoPtr_Init_Public_Void_NotesTabUINotesList_NotesTabNoteObject_0;
        // Two stack slots in native parameter order, list first and then note, and swapping them
        // would pass each object as the wrong parameter.
        IntPtr* ptrToValues = stackalloc IntPtr[2];
        *ptrToValues = IL2CPP.Il2CppObjectBaseToPtr(list);
        *(ptrToValues + 1) = IL2CPP.Il2CppObjectBaseToPtr(note);
        // The array is passed as the argument block, and either argument may be zero if a null was
        // given.
        IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValues, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804967, XrefRangeEnd = 804969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void RefreshLocalisation()
    {
        var mptr = NativeMethodInfoPtr_RefreshLocalisation_Public_Virtual_Final_New_Void_0;
        IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804969, XrefRangeEnd = 804971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ButtonClickedListener()
    {
        // Forwards to the native click listener through its cached handle, with no arguments.
        var mptr = NativeMethodInfoPtr_ButtonClickedListener_Private_Void_0;
        IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804971, XrefRangeEnd = 804972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NotesTabUINotesListElementNote() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesTabUINotesListElementNote>.NativeClassPtr))
    {
        var mptr = NativeMethodInfoPtr__ctor_Public_Void_0;
        IL2CPP.il2cpp_runtime_invoke(mptr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the pointer must
    /// already refer to an object of this class.
    /// </summary>
    public NotesTabUINotesListElementNote(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field: the getter adds the field offset to the object address and dereferences it
    /// to get the stored object pointer.
    /// </summary>
    public unsafe UnityEngine.UI.Button button
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nestedPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button);
            nestedPtr = *(IntPtr*)nestedPtr;
            return nestedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(nestedPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as button, for the text component.
    /// </summary>
    public unsafe TMPro.TMP_Text nameText
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nestedPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
            nestedPtr = *(IntPtr*)nestedPtr;
            return nestedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_Text>(nestedPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the enum is read and written in place at its offset, and no write barrier
    /// is needed because it holds no object reference.
    /// </summary>
    public unsafe DorteFen.Antarctic.UI.EUIColor nameTextColorDefault
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(DorteFen.Antarctic.UI.EUIColor*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameTextColorDefault));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(DorteFen.Antarctic.UI.EUIColor*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameTextColorDefault)) = value;
        }
    }

    /// <summary>
    /// Same in-place value access as nameTextColorDefault, at its own offset.
    /// </summary>
    public unsafe DorteFen.Antarctic.UI.EUIColor nameTextColorSelected
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(DorteFen.Antarctic.UI.EUIColor*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameTextColorSelected));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(DorteFen.Antarctic.UI.EUIColor*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameTextColorSelected)) = value;
        }
    }

    /// <summary>
    /// Reference field for the palette object, using the same read and barrier-write pattern.
    /// </summary>
    public unsafe DorteFen.Antarctic.UI.UIColorPaletteSO colorPalette
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nestedPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPalette);
            nestedPtr = *(IntPtr*)nestedPtr;
            return nestedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DorteFen.Antarctic.UI.UIColorPaletteSO>(nestedPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPalette), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the indicator GameObject; reading it yields null when the native slot is
    /// zero.
    /// </summary>
    public unsafe UnityEngine.GameObject unreadIndicator
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nestedPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unreadIndicator);
            nestedPtr = *(IntPtr*)nestedPtr;
            return nestedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(nestedPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unreadIndicator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field for the owning list object, using the same read and barrier-write pattern.
    /// </summary>
    public unsafe DorteFen.Antarctic.Players.Tablet.Notes.NotesTabUINotesList list
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nestedPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list);
            nestedPtr = *(IntPtr*)nestedPtr;
            return nestedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DorteFen.Antarctic.Players.Tablet.Notes.NotesTabUINotesList>(nestedPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Touches the Note storage slot directly, so, unlike Note, it never runs the native getter or
    /// setter code.
    /// </summary>
    public unsafe DorteFen.Antarctic.Players.Tablet.Notes.NotesTabNoteObject _Note_k__BackingField
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var nestedPtr = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Note_k__BackingField);
            nestedPtr = *(IntPtr*)nestedPtr;
            return nestedPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DorteFen.Antarctic.Players.Tablet.Notes.NotesTabNoteObject>(nestedPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Bypasses the native setter; only the write barrier runs before the new reference is
            // stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Note_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
