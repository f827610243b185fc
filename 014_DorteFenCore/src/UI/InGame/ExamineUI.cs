/*
 * Lets managed code drive a native IL2CPP ExamineUI object from Core.dll: read and write its five
 * UI references and call HideUI, SetComment, IsNoteVisible, HideNote and ShowNote on it. The
 * static constructor resolves the class pointer, the field handles and the method handles once,
 * and every accessor and call afterwards depends on them. Field properties find a field by adding
 * its byte offset to the native object pointer and read or write the pointer stored there. Methods
 * pack their arguments into a pointer array, pass it to il2cpp_runtime_invoke and rethrow any
 * native exception as Il2CppException.
 */
using Il2CppInterop.Runtime;

namespace DorteFen.Core.UI.InGame;

public class ExamineUI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// This and the four field handles below are resolved by name in the static constructor.
    /// il2cpp_field_get_offset turns each handle into the byte offset of that field inside the
    /// native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_examineInteractUI;

    private static readonly System.IntPtr NativeFieldInfoPtr_examinePickupUI;

    private static readonly System.IntPtr NativeFieldInfoPtr_commentText;

    private static readonly System.IntPtr NativeFieldInfoPtr_noteBackground;

    private static readonly System.IntPtr NativeFieldInfoPtr_noteContent;

    /// <summary>
    /// These method handles are looked up by metadata token in the static constructor and are the
    /// first argument to il2cpp_runtime_invoke in the matching wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_HideUI_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetComment_Public_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetUIState_Public_Void_Boolean_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsNoteVisible_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HideNote_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ShowNote_Public_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe UnityEngine.GameObject examineInteractUI
    {
        get
        {
            // The slot address is the native object pointer plus the field's byte offset. For
            // example, an object at 0x1000 with the field at offset 0x20 gives a slot at 0x1020.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_examineInteractUI));
            // Dereferences the slot to get the stored native reference; zero means the field holds
            // no object.
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            // An empty slot becomes null instead of asking the pool to wrap a zero pointer.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero native pointer as a managed GameObject.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
            // garbage collector's write barrier records the new reference. Il2CppObjectBaseToPtr
            // (not the NotNull variant) lets a null value clear the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_examineInteractUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as examineInteractUI, but on the examinePickupUI
    /// slot.
    /// </summary>
    public unsafe UnityEngine.GameObject examinePickupUI
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_examinePickupUI));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_examinePickupUI)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same slot read and barrier write, typed as TMP_Text, for the comment text field.
    /// </summary>
    public unsafe TMPro.TMP_Text commentText
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commentText));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            TMPro.TMP_Text result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commentText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same slot read and barrier write for the noteBackground GameObject.
    /// </summary>
    public unsafe UnityEngine.GameObject noteBackground
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteBackground));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            UnityEngine.GameObject result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteBackground)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same slot read and barrier write, typed as TMP_Text, for the note text field.
    /// </summary>
    public unsafe TMPro.TMP_Text noteContent
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteContent));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            TMPro.TMP_Text result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_Text>(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member is used. It first stores the native class pointer, because every
    /// field and method lookup after it takes that pointer as input.
    /// </summary>
    static ExamineUI()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "ExamineUI");
        // Runs the native class initializer before any handle is fetched or any instance is
        // created from managed code.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr);
        NativeFieldInfoPtr_examineInteractUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr, "examineInteractUI");
        NativeFieldInfoPtr_examinePickupUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr, "examinePickupUI");
        NativeFieldInfoPtr_commentText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr, "commentText");
        NativeFieldInfoPtr_noteBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr, "noteBackground");
        NativeFieldInfoPtr_noteContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr, "noteContent");
        // Methods are found by metadata token rather than by name, so each handle refers to one
        // exact method declared on the native class.
        NativeMethodInfoPtr_HideUI_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr, 100667460);
        NativeMethodInfoPtr_SetComment_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr, 100667461);
        NativeMethodInfoPtr_SetUIState_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr, 100667462);
        NativeMethodInfoPtr_get_IsNoteVisible_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr, 100667463);
        NativeMethodInfoPtr_HideNote_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr, 100667464);
        NativeMethodInfoPtr_ShowNote_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr, 100667465);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr, 100667466);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594330, RefRangeEnd = 594331, XrefRangeStart = 594324, XrefRangeEnd = 594330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideUI()
    {
        // HideUI takes no parameters, so a null argument array is passed.
        System.IntPtr* obj = null;
        // The invoke's return value is discarded because the method returns void. exc receives the
        // native exception object if the call threw.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        // A non-zero exc means the native method threw; it is wrapped and rethrown so callers see
        // a managed exception.
        if (exc != System.IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594332, RefRangeEnd = 594333, XrefRangeStart = 594331, XrefRangeEnd = 594332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetComment(string comment)
    {
        // A one-slot argument array on the stack holds the pointer for the single string
        // parameter.
        System.IntPtr* ptr = stackalloc System.IntPtr[(int)1];
        // Converts the managed string to a native IL2CPP string, whose pointer is what the native
        // method receives.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(comment);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetComment_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    public unsafe bool IsNoteVisible
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594356, RefRangeEnd = 594357, XrefRangeStart = 594354, XrefRangeEnd = 594356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            System.IntPtr* obj = null;
            // Unlike the void wrappers, this call keeps the invoke result, which is the boxed bool
            // returned by the native getter.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNoteVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
            if (exc != System.IntPtr.Zero)
            {
                throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            // il2cpp_object_unbox yields a pointer to the value inside the boxed object, which is
            // read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594359, RefRangeEnd = 594360, XrefRangeStart = 594357, XrefRangeEnd = 594359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HideNote()
    {
        System.IntPtr* obj = null;
        // This works like HideUI: no arguments, the result is discarded and a native exception is
        // rethrown.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideNote_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 594362, RefRangeEnd = 594363, XrefRangeStart = 594360, XrefRangeEnd = 594362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowNote(string noteText)
    {
        System.IntPtr* ptr = stackalloc System.IntPtr[(int)1];
        // Converts noteText to a native string in the single argument slot, as SetComment does for
        // its parameter.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(noteText);
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowNote_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Creates a new native ExamineUI. il2cpp_object_new allocates the native object and the
    /// pointer constructor binds this wrapper to it. The native parameterless constructor is then
    /// run on that object through its resolved handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(68)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExamineUI()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExamineUI>.NativeClassPtr))
    {
        System.IntPtr* obj = null;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object pointer without allocating anything or
    /// running a native constructor. The parameterless constructor above relies on it.
    /// </summary>
    public ExamineUI(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
