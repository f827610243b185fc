/*
 * Wraps a native IL2CPP ScriptableObject for notes, plus two nested types, so managed code can
 * read and write it through the IL2CPP runtime. The static constructors resolve native class,
 * field and method handles once, and every later member depends on them. Each member then does one
 * of two things: it invokes a native method through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one, or it reads and writes a field at the object address plus the field
 * offset. BuildNote takes a native List of NotePart; each NotePart holds a text string and an
 * ImageConfig, which carries a Sprite, a preserveAspect flag and an imageHeight.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.Players.Tablet.Notes;

/// <summary>
/// A managed handle over one native instance that keeps no fields of its own beyond the base
/// pointer, so two wrappers around the same pointer always see the same data.
/// </summary>
public class NotesTabNoteObject : global::UnityEngine.ScriptableObject
{
    /// <summary>
    /// Read-only from managed code; writes go through _ID_k__BackingField, which stores into the
    /// field directly.
    /// </summary>
    public unsafe ushort ID
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call only checks that this wrapper is bound
            // to a native object before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // A null argument array, because the native getter takes no parameters.
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NotesTabNoteObject.NativeMethodInfoPtr_get_ID_Public_get_UInt16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so the unbox
            // below is never reached after a failure.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns its ushort boxed, so the object is unboxed and the first
            // two bytes read; a boxed 42 comes back as 42.
            return *(ushort*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe global::DorteFen.Core.Systems.Localisation.LocalisedString NoteName
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NotesTabNoteObject.NativeMethodInfoPtr_get_NoteName_Public_get_LocalisedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null; otherwise Il2CppObjectPool
            // supplies a managed wrapper for that pointer.
            return (result == 0) ? null : Il2CppObjectPool.Get<global::DorteFen.Core.Systems.Localisation.LocalisedString>(result);
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 28793, RefRangeEnd = 28804, XrefRangeStart = 28793, XrefRangeEnd = 28804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // One pointer-sized stack slot holds the single argument; Il2CppObjectBaseToPtr,
            // unlike the NotNull variant, maps a null value to a zero pointer, so a null name is
            // passed through instead of throwing.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, but its handle is invoked here all the same, so
            // managed callers can assign the name.
            IL2CPP.il2cpp_runtime_invoke(NotesTabNoteObject.NativeMethodInfoPtr_set_NoteName_Private_set_Void_LocalisedString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe string Path
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 22694, RefRangeEnd = 22697, XrefRangeStart = 22694, XrefRangeEnd = 22697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NotesTabNoteObject.NativeMethodInfoPtr_get_Path_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Converts the returned native string to a managed string; a zero pointer becomes
            // null.
            return IL2CPP.Il2CppStringToManaged(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The managed string is converted to a native string pointer before it is placed in
            // the argument slot.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NotesTabNoteObject.NativeMethodInfoPtr_set_Path_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Passes the caller's list to the native BuildNote as its only argument; this wrapper adds
    /// nothing itself, so what the list holds afterwards is decided entirely by the native method.
    /// A null list is passed as a zero pointer rather than rejected here.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 804345, RefRangeEnd = 804346, XrefRangeStart = 804305, XrefRangeEnd = 804345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BuildNote(Il2CppSystem.Collections.Generic.List<NotesTabNoteObject.NotePart> outNoteParts)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(outNoteParts);
        IL2CPP.il2cpp_runtime_invoke(NotesTabNoteObject.NativeMethodInfoPtr_BuildNote_Public_Void_List_1_NotePart_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates an empty native object through the IntPtr constructor, binding the wrapper first,
    /// then runs the native parameterless constructor on it; a native exception from that
    /// constructor surfaces as a managed exception to the caller.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 101627, RefRangeEnd = 101653, XrefRangeStart = 101627, XrefRangeEnd = 101653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NotesTabNoteObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr))
    {
        nint exception;
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NotesTabNoteObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle the members below rely on.
    /// The class pointer must be stored first, because each field and method lookup takes it as
    /// input.
    /// </summary>
    static NotesTabNoteObject()
    {
        Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players.Tablet.Notes", "NotesTabNoteObject");
        // Runs the native class initialiser, so static fields such as TAG_LENGTH and IMAGE_REGEX
        // hold their values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr);
        NotesTabNoteObject.NativeFieldInfoPtr_TAG_LENGTH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, "TAG_LENGTH");
        NotesTabNoteObject.NativeFieldInfoPtr_IMAGE_REGEX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, "IMAGE_REGEX");
        // Auto-property backing fields are looked up by their angle-bracket names, which is how
        // the direct field accessors below reach the storage behind ID, NoteName and Path.
        NotesTabNoteObject.NativeFieldInfoPtr__ID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, "<ID>k__BackingField");
        NotesTabNoteObject.NativeFieldInfoPtr__NoteName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, "<NoteName>k__BackingField");
        NotesTabNoteObject.NativeFieldInfoPtr__Path_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, "<Path>k__BackingField");
        NotesTabNoteObject.NativeFieldInfoPtr_localisationKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, "localisationKey");
        NotesTabNoteObject.NativeFieldInfoPtr_images = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, "images");
        // Method handles are resolved by metadata token rather than by name, one token for each
        // handle.
        NotesTabNoteObject.NativeMethodInfoPtr_get_ID_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, 100664167);
        NotesTabNoteObject.NativeMethodInfoPtr_set_ID_Private_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, 100664168);
        NotesTabNoteObject.NativeMethodInfoPtr_get_NoteName_Public_get_LocalisedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, 100664169);
        NotesTabNoteObject.NativeMethodInfoPtr_set_NoteName_Private_set_Void_LocalisedString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, 100664170);
        NotesTabNoteObject.NativeMethodInfoPtr_get_Path_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, 100664171);
        NotesTabNoteObject.NativeMethodInfoPtr_set_Path_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, 100664172);
        NotesTabNoteObject.NativeMethodInfoPtr_BuildNote_Public_Void_List_1_NotePart_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, 100664173);
        NotesTabNoteObject.NativeMethodInfoPtr_OnNoteCollected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, 100664174);
        NotesTabNoteObject.NativeMethodInfoPtr_TryGetLocalPlayerObjectiveTabletNotesTab_Private_Boolean_byref_PlayerObjectiveTabletNotesTab_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, 100664175);
        NotesTabNoteObject.NativeMethodInfoPtr_FindFirstNumericTag_Private_Static_Boolean_String_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, 100664176);
        NotesTabNoteObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, 100664177);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; this is the path
    /// taken when a pointer comes back from native code.
    /// </summary>
    public NotesTabNoteObject(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Copies the native static int into a local through its address and returns it; there is no
    /// setter.
    /// </summary>
    public static unsafe int TAG_LENGTH
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NotesTabNoteObject.NativeFieldInfoPtr_TAG_LENGTH, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the native static string field, so a value assigned here is what native
    /// code reading IMAGE_REGEX sees afterwards.
    /// </summary>
    public static unsafe string IMAGE_REGEX
    {
        get
        {
            nint intPtr;
            IL2CPP.il2cpp_field_static_get_value(NotesTabNoteObject.NativeFieldInfoPtr_IMAGE_REGEX, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NotesTabNoteObject.NativeFieldInfoPtr_IMAGE_REGEX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the ID storage in place, with no native call, unlike the ID property, which
    /// invokes the native getter.
    /// </summary>
    public unsafe ushort _ID_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset: for an object at
            // address A and an offset of 16, the value is read from A+16.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.NativeFieldInfoPtr__ID_k__BackingField)));
            return *(ushort*)fieldAddress;
        }
        // Stores the ushort through a short pointer; the cast keeps all 16 bits, so 65535 is
        // written as -1 and the getter reads it back as 65535.
        set
        {
            *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.NativeFieldInfoPtr__ID_k__BackingField))) = (short)value;
        }
    }

    public unsafe global::DorteFen.Core.Systems.Localisation.LocalisedString _NoteName_k__BackingField
    {
        get
        {
            // The field holds a pointer to a native LocalisedString, and zero stands for null.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.NativeFieldInfoPtr__NoteName_k__BackingField)));
            nint intPtr = *(nint*)fieldAddress;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::DorteFen.Core.Systems.Localisation.LocalisedString>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference; a null value writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.NativeFieldInfoPtr__NoteName_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string _Path_k__BackingField
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.NativeFieldInfoPtr__Path_k__BackingField)));
            // Dereferences the string pointer stored in the field; a zero pointer converts to
            // null.
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string to a native string and stores it with a write barrier,
            // as for the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.NativeFieldInfoPtr__Path_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native string field accessed directly at its offset, with no property or method in between.
    /// </summary>
    public unsafe string localisationKey
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.NativeFieldInfoPtr_localisationKey)));
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.NativeFieldInfoPtr_localisationKey))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Native array field; a non-zero pointer is wrapped as an Il2CppReferenceArray whose elements
    /// are ImageConfig objects.
    /// </summary>
    public unsafe Il2CppReferenceArray<NotesTabNoteObject.ImageConfig> images
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.NativeFieldInfoPtr_images)));
            nint intPtr = *(nint*)fieldAddress;
            // Zero means the array field is unset, which the getter reports as null rather than as
            // an empty array.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NotesTabNoteObject.ImageConfig>>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.NativeFieldInfoPtr_images))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handles to native static fields, read through il2cpp_field_static_get_value and written
    /// through il2cpp_field_static_set_value.
    /// </summary>
    internal static readonly IntPtr NativeFieldInfoPtr_TAG_LENGTH;

    internal static IntPtr NativeFieldInfoPtr_IMAGE_REGEX;

    /// <summary>
    /// Native method handles like this one are passed to il2cpp_runtime_invoke by the wrapper
    /// members; each is set in the static constructor.
    /// </summary>
    internal static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_get_UInt16_0;

    /// <summary>
    /// Field handles like this one hold what il2cpp_field_get_offset needs to locate the field
    /// inside each instance.
    /// </summary>
    internal static IntPtr NativeFieldInfoPtr__ID_k__BackingField;

    internal static readonly IntPtr NativeMethodInfoPtr_set_ID_Private_set_Void_UInt16_0;

    internal static IntPtr NativeFieldInfoPtr__NoteName_k__BackingField;

    internal static readonly IntPtr NativeMethodInfoPtr_get_NoteName_Public_get_LocalisedString_0;

    internal static readonly IntPtr NativeMethodInfoPtr_set_NoteName_Private_set_Void_LocalisedString_0;

    internal static IntPtr NativeFieldInfoPtr__Path_k__BackingField;

    internal static readonly IntPtr NativeMethodInfoPtr_get_Path_Public_get_String_0;

    internal static readonly IntPtr NativeMethodInfoPtr_set_Path_Private_set_Void_String_0;

    internal static IntPtr NativeFieldInfoPtr_localisationKey;

    internal static IntPtr NativeFieldInfoPtr_images;

    internal static readonly IntPtr NativeMethodInfoPtr_BuildNote_Public_Void_List_1_NotePart_0;

    internal static readonly IntPtr NativeMethodInfoPtr_OnNoteCollected_Public_Void_Boolean_0;

    internal static readonly IntPtr NativeMethodInfoPtr_TryGetLocalPlayerObjectiveTabletNotesTab_Private_Boolean_byref_PlayerObjectiveTabletNotesTab_0;

    internal static readonly IntPtr NativeMethodInfoPtr_FindFirstNumericTag_Private_Static_Boolean_String_byref_Int32_byref_Int32_0;

    internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Nested native class holding a Sprite reference, a preserveAspect flag and an imageHeight
    /// float, each reached directly at its offset inside the native object.
    /// </summary>
    [Serializable]
    public class ImageConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native ImageConfig and runs its native parameterless constructor, in the
        /// same two steps as the outer constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804304, XrefRangeEnd = 804305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ImageConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesTabNoteObject.ImageConfig>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NotesTabNoteObject.ImageConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The nested class is found inside NotesTabNoteObject's native class, so that outer class
        /// pointer must already be set when this runs; the field and method handles are then
        /// resolved from the nested class pointer.
        /// </summary>
        static ImageConfig()
        {
            Il2CppClassPointerStore<NotesTabNoteObject.ImageConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, "ImageConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesTabNoteObject.ImageConfig>.NativeClassPtr);
            NotesTabNoteObject.ImageConfig.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabNoteObject.ImageConfig>.NativeClassPtr, "image");
            NotesTabNoteObject.ImageConfig.NativeFieldInfoPtr_preserveAspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabNoteObject.ImageConfig>.NativeClassPtr, "preserveAspect");
            NotesTabNoteObject.ImageConfig.NativeFieldInfoPtr_imageHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabNoteObject.ImageConfig>.NativeClassPtr, "imageHeight");
            NotesTabNoteObject.ImageConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObject.ImageConfig>.NativeClassPtr, 100664178);
        }

        /// <summary>
        /// Wraps an existing native ImageConfig without running a native constructor.
        /// </summary>
        public ImageConfig(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe global::UnityEngine.Sprite image
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.ImageConfig.NativeFieldInfoPtr_image)));
                nint intPtr = *(nint*)fieldAddress;
                // A zero pointer means no Sprite is assigned, reported as null.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<global::UnityEngine.Sprite>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Sprite references are stored with the write barrier; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.ImageConfig.NativeFieldInfoPtr_image))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool preserveAspect
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.ImageConfig.NativeFieldInfoPtr_preserveAspect)));
                return *(bool*)fieldAddress;
            }
            // bool and float values are written straight to memory without a write barrier, since
            // no reference is stored.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.ImageConfig.NativeFieldInfoPtr_preserveAspect))) = value;
            }
        }

        public unsafe float imageHeight
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.ImageConfig.NativeFieldInfoPtr_imageHeight)));
                // Reads the four bytes at the field offset as a float.
                return *(float*)fieldAddress;
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.ImageConfig.NativeFieldInfoPtr_imageHeight))) = value;
            }
        }

        internal static readonly IntPtr NativeFieldInfoPtr_image;

        internal static readonly IntPtr NativeFieldInfoPtr_preserveAspect;

        internal static readonly IntPtr NativeFieldInfoPtr_imageHeight;

        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// One piece of a note as the native BuildNote receives it: a text string and an ImageConfig
    /// reference, each returned as null when its native field is zero.
    /// </summary>
    public class NotePart : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a native NotePart and runs its native constructor, the same two-step pattern
        /// as the other constructors.
        /// </summary>
        [CallerCount(2882)]
        [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NotePart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NotesTabNoteObject.NotePart>.NativeClassPtr))
        {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NotesTabNoteObject.NotePart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Like ImageConfig, the nested class is resolved through the outer class pointer before
        /// its text and image fields and its constructor are looked up.
        /// </summary>
        static NotePart()
        {
            Il2CppClassPointerStore<NotesTabNoteObject.NotePart>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NotesTabNoteObject>.NativeClassPtr, "NotePart");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotesTabNoteObject.NotePart>.NativeClassPtr);
            NotesTabNoteObject.NotePart.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabNoteObject.NotePart>.NativeClassPtr, "text");
            NotesTabNoteObject.NotePart.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NotesTabNoteObject.NotePart>.NativeClassPtr, "image");
            NotesTabNoteObject.NotePart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NotesTabNoteObject.NotePart>.NativeClassPtr, 100664179);
        }

        /// <summary>
        /// Wraps an existing native NotePart, such as an element read back from the list BuildNote
        /// received.
        /// </summary>
        public NotePart(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string text
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.NotePart.NativeFieldInfoPtr_text)));
                // A zero pointer in the text field converts to null.
                return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The text is converted to a native string and stored with the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.NotePart.NativeFieldInfoPtr_text))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe NotesTabNoteObject.ImageConfig image
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.NotePart.NativeFieldInfoPtr_image)));
                nint intPtr = *(nint*)fieldAddress;
                // Wraps the referenced ImageConfig through Il2CppObjectPool, or returns null for a
                // zero pointer.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<NotesTabNoteObject.ImageConfig>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the ImageConfig reference with the write barrier; null clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NotesTabNoteObject.NotePart.NativeFieldInfoPtr_image))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        internal static readonly IntPtr NativeFieldInfoPtr_text;

        internal static readonly IntPtr NativeFieldInfoPtr_image;

        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
