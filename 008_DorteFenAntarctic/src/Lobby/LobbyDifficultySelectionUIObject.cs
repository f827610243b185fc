/*
 * Lets managed code reach a native LobbyDifficultySelectionUIObject, a LobbyWhiteboardUIObject
 * subclass, exposing its Difficulty value, its selectorAnimation reference and direct access to
 * the native field named <Difficulty>k__BackingField. The static constructor resolves the native
 * class and caches the field and method handles used by these members. Difficulty calls the native
 * getter method and unboxes its result, while _Difficulty_k__BackingField reads and writes object
 * memory directly with no native method call. ButtonClickedListener resolves the override for the
 * object's actual native class before invoking it.
 */
using System;
using DorteFen.Antarctic.UI;
using DorteFen.Shared;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.Lobby;

public partial class LobbyDifficultySelectionUIObject : LobbyWhiteboardUIObject
{
    /// <summary>
    /// Handle for the native field named &lt;Difficulty&gt;k__BackingField, used only by the
    /// _Difficulty_k__BackingField accessors for direct memory access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Difficulty_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_selectorAnimation;
    private static readonly IntPtr NativeMethodInfoPtr_ButtonClickedListener_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Virtual_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Difficulty_Public_get_EDifficulty_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Difficulty_Private_set_Void_EDifficulty_0;

    /// <summary>
    /// Only a getter is exposed here, and it runs the native getter method rather than reading
    /// object memory.
    /// </summary>
    public unsafe EDifficulty Difficulty
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 30700, RefRangeEnd = 30704, XrefRangeStart = 30700, XrefRangeEnd = 30704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** args = null;
            // il2cpp_runtime_invoke hands back value-type results boxed as a native object, which
            // is why the result is unboxed below.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(LobbyDifficultySelectionUIObject.NativeMethodInfoPtr_get_Difficulty_Public_get_EDifficulty_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the boxed data, which is read as
            // EDifficulty; this holds only while the native return type matches EDifficulty's
            // layout.
            return *(EDifficulty*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native reference field handled like lobbyManager: a zero pointer reads as null, and writes
    /// go through the write barrier.
    /// </summary>
    public unsafe UIGroupSelectorAnimation selectorAnimation
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyDifficultySelectionUIObject.NativeFieldInfoPtr_selectorAnimation));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UIGroupSelectorAnimation result;
            // A zero pointer means no animation is assigned, so null is returned instead of a
            // pooled wrapper.
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppObjectPool.Get<UIGroupSelectorAnimation>(intPtr);
            }
            else
            {
                UIGroupSelectorAnimation result2 = null;
                result = result2;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new reference; a null
            // value becomes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LobbyDifficultySelectionUIObject.NativeFieldInfoPtr_selectorAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field, so it is read and written in place at its offset with no boxing and no
    /// write barrier; a set changes the native object immediately and runs no native setter logic.
    /// </summary>
    public unsafe EDifficulty _Difficulty_k__BackingField
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyDifficultySelectionUIObject.NativeFieldInfoPtr__Difficulty_k__BackingField));
            return *(EDifficulty*)(void*)num;
        }
        set
        {
            IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LobbyDifficultySelectionUIObject.NativeFieldInfoPtr__Difficulty_k__BackingField));
            *(EDifficulty*)(void*)num = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 814525, XrefRangeEnd = 814531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ButtonClickedListener()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** args = null;
        // il2cpp_object_get_virtual_method picks the implementation for the native object's actual
        // class, so an override in a further subclass runs instead of this class's own method.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LobbyDifficultySelectionUIObject.NativeMethodInfoPtr_ButtonClickedListener_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it, then runs the native parameterless
    /// constructor as a separate step.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LobbyDifficultySelectionUIObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyDifficultySelectionUIObject>.NativeClassPtr))
    {
        IntPtr exception;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(LobbyDifficultySelectionUIObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, passing the pointer up through LobbyWhiteboardUIObject
    /// without any native allocation or constructor call.
    /// </summary>
    public LobbyDifficultySelectionUIObject(IntPtr pointer)
        : base(pointer)
    {
    }

    static LobbyDifficultySelectionUIObject()
    {
        // Resolves the native class by assembly, namespace and name, then initialises it before
        // any field or method lookup.
        Il2CppClassPointerStore<LobbyDifficultySelectionUIObject>.NativeClassPtr = (IntPtr)IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Lobby", "LobbyDifficultySelectionUIObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyDifficultySelectionUIObject>.NativeClassPtr);
        // The backing field is found by its exact native name, angle brackets included, so the
        // lookup must match that spelling.
        LobbyDifficultySelectionUIObject.NativeFieldInfoPtr__Difficulty_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDifficultySelectionUIObject>.NativeClassPtr, "<Difficulty>k__BackingField");
        LobbyDifficultySelectionUIObject.NativeFieldInfoPtr_selectorAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyDifficultySelectionUIObject>.NativeClassPtr, "selectorAnimation");
        LobbyDifficultySelectionUIObject.NativeMethodInfoPtr_get_Difficulty_Public_get_EDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDifficultySelectionUIObject>.NativeClassPtr, 100665607);
        LobbyDifficultySelectionUIObject.NativeMethodInfoPtr_set_Difficulty_Private_set_Void_EDifficulty_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDifficultySelectionUIObject>.NativeClassPtr, 100665608);
        LobbyDifficultySelectionUIObject.NativeMethodInfoPtr_ButtonClickedListener_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDifficultySelectionUIObject>.NativeClassPtr, 100665609);
        LobbyDifficultySelectionUIObject.NativeMethodInfoPtr_SetSelected_Public_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDifficultySelectionUIObject>.NativeClassPtr, 100665610);
        LobbyDifficultySelectionUIObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyDifficultySelectionUIObject>.NativeClassPtr, 100665611);
    }
}
