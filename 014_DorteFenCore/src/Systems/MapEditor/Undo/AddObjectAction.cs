/*
 * Wraps a native undo action that holds one MapEditorObjectData, so managed code can create the
 * action and then check, apply, reverse, name or compare it. The static constructor resolves the
 * native class, initializes it, and caches the field handle and the method handles that every
 * member uses. Each method forwards to its native implementation through il2cpp_runtime_invoke and
 * rethrows any native exception. Boolean results come back boxed and are unboxed, and string
 * results are converted to managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Core.Systems.MapEditor.Undo;

public class AddObjectAction : Il2CppSystem.Object
{
    /// <summary>
    /// Native handle for the objectData field, used by the property of the same name.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_objectData;

    /// <summary>
    /// Method handles for the constructor and the five forwarded methods, all set in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_MapEditorObjectData_0;

    private static readonly nint NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Redo_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_EditorGetName_Public_Virtual_Final_New_String_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IUndoAction_0;

    /// <summary>
    /// Allocates the native object, then runs its native constructor with objectData as the only
    /// argument.
    /// </summary>
    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 92873, RefRangeEnd = 92987, XrefRangeStart = 92873, XrefRangeEnd = 92987,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddObjectAction(MapEditorObjectData objectData)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddObjectAction>.NativeClassPtr))
    {
        nint zero = IntPtr.Zero;
        // il2cpp_runtime_invoke takes an array of argument pointers, so a one-slot stack array
        // carries the single reference; a null objectData is passed as a zero pointer.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectData);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(AddObjectAction.NativeMethodInfoPtr__ctor_Public_Void_MapEditorObjectData_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        // Raises any exception the native constructor threw; the returned pointer is not needed
        // for a constructor.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsValid()
    {
        // Throws early if this wrapper has no live native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(AddObjectAction.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The invoke returns the bool boxed as an object; unboxing yields a pointer to its value,
        // which is then read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575089, XrefRangeEnd = 575095,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Redo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // No arguments are passed, and the void return value is ignored.
        IL2CPP.il2cpp_runtime_invoke(AddObjectAction.NativeMethodInfoPtr_Redo_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575095, XrefRangeEnd = 575101,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Undo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // Same call shape as Redo, only aimed at the native Undo method.
        IL2CPP.il2cpp_runtime_invoke(AddObjectAction.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575101, XrefRangeEnd = 575109,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string EditorGetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(AddObjectAction.NativeMethodInfoPtr_EditorGetName_Public_Virtual_Final_New_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
        // Checked before conversion, so a failed call never reaches the string conversion.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Copies the native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 575109, XrefRangeEnd = 575112,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Equals(IUndoAction other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint zero = IntPtr.Zero;
        // The other action is passed by pointer in a one-slot array, and a null other goes through
        // as zero.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
        nint ptr2 = IL2CPP.il2cpp_runtime_invoke(AddObjectAction.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IUndoAction_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // Unboxes the native boolean result just as IsValid does.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public AddObjectAction(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used, even though it appears after them; the class pointer must be
    /// stored before the lookups that depend on it.
    /// </summary>
    static AddObjectAction()
    {
        Il2CppClassPointerStore<AddObjectAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll",
            "DorteFen.Core.Systems.MapEditor.Undo", "AddObjectAction");
        // Runs the native static initializer before any field or method handle is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddObjectAction>.NativeClassPtr);
        AddObjectAction.NativeFieldInfoPtr_objectData =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddObjectAction>.NativeClassPtr, "objectData");
        AddObjectAction.NativeMethodInfoPtr__ctor_Public_Void_MapEditorObjectData_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AddObjectAction>.NativeClassPtr, 100664787);
        AddObjectAction.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddObjectAction>.NativeClassPtr, 100664788);
        AddObjectAction.NativeMethodInfoPtr_Redo_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AddObjectAction>.NativeClassPtr, 100664789);
        AddObjectAction.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<AddObjectAction>.NativeClassPtr, 100664790);
        AddObjectAction.NativeMethodInfoPtr_EditorGetName_Public_Virtual_Final_New_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddObjectAction>.NativeClassPtr, 100664791);
        AddObjectAction.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IUndoAction_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddObjectAction>.NativeClassPtr, 100664792);
    }

    public unsafe MapEditorObjectData objectData
    {
        get
        {
            // Field address is the object's base plus the objectData field offset.
            nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              IL2CPP.il2cpp_field_get_offset(AddObjectAction.NativeFieldInfoPtr_objectData));
            nint ptr2 = *(nint*)(void*)ptr;
            // A zero pointer comes back as null; otherwise the pool supplies the wrapper.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<MapEditorObjectData>(ptr2);
        }
        set
        {
            nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the collector sees the new reference, and a null
            // value clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2,
                (nint)((byte*)(void*)value2 +
                       IL2CPP.il2cpp_field_get_offset(AddObjectAction.NativeFieldInfoPtr_objectData)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
