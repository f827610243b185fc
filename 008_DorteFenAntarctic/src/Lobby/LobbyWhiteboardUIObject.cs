/*
 * Presents a native IL2CPP lobby whiteboard UI object to managed code as a MonoBehaviour that
 * holds no data of its own: every member forwards to the native object by pointer. The static
 * constructor resolves the native class and the handles for its fields and methods once, and every
 * member below depends on those handles. Method calls pack their arguments into a stack array of
 * pointers, run through the IL2CPP runtime and rethrow any native exception. Field properties read
 * and write the native object's memory at offsets taken from the field handles, and reference
 * fields are written through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace DorteFen.Antarctic.Lobby;

public class LobbyWhiteboardUIObject : MonoBehaviour
{
    // Native handles
    private static readonly IntPtr NativeFieldInfoPtr__Index_k__BackingField;
    /// <summary>
    /// Field handles are set by the static constructor and turned into byte offsets inside the
    /// native object by FieldAddress and SetObjectField.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_button;
    private static readonly IntPtr NativeFieldInfoPtr_lockedOverlay;
    private static readonly IntPtr NativeFieldInfoPtr_selectedOverlay;
    private static readonly IntPtr NativeFieldInfoPtr_objectsActiveOnlyWhenUnlocked;
    private static readonly IntPtr NativeFieldInfoPtr_controller;
    /// <summary>
    /// Method handles serve either as direct invoke targets or as the base slot for a virtual
    /// lookup on the object's real class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Index_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_LobbyLevelSelectionUIController_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetUnlocked_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ButtonClickedListener_Protected_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static LobbyWhiteboardUIObject()
    {
        // The class is found by assembly, namespace and name, and the handle is stored so the
        // parameterless constructor can allocate native instances of it.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Lobby", "LobbyWhiteboardUIObject");
        Il2CppClassPointerStore<LobbyWhiteboardUIObject>.NativeClassPtr = classPtr;
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // The auto-property's backing field is looked up by its exact native name, angle brackets
        // included.
        NativeFieldInfoPtr__Index_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Index>k__BackingField");
        NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(classPtr, "button");
        NativeFieldInfoPtr_lockedOverlay = IL2CPP.GetIl2CppField(classPtr, "lockedOverlay");
        NativeFieldInfoPtr_selectedOverlay = IL2CPP.GetIl2CppField(classPtr, "selectedOverlay");
        NativeFieldInfoPtr_objectsActiveOnlyWhenUnlocked = IL2CPP.GetIl2CppField(classPtr, "objectsActiveOnlyWhenUnlocked");
        NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(classPtr, "controller");

        // Methods are resolved by metadata token rather than by name, so each token must match the
        // native assembly loaded at runtime.
        NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665743);
        NativeMethodInfoPtr_set_Index_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665744);
        NativeMethodInfoPtr_Init_Public_Virtual_New_Void_LobbyLevelSelectionUIController_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665745);
        NativeMethodInfoPtr_SetSelected_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665746);
        NativeMethodInfoPtr_SetUnlocked_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665747);
        NativeMethodInfoPtr_ButtonClickedListener_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665748);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665749);
    }

    // Properties
    public unsafe int Index
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 109771, RefRangeEnd = 109778, XrefRangeStart = 109771, XrefRangeEnd = 109778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The NotNull conversion throws if this wrapper has no native object, so nothing is
            // invoked on a zero pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // With no arguments, the argument array is null, and the int result comes back boxed
            // as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives a pointer to the raw int, which is read directly: a native Index of 3
            // returns 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Methods
    [CallerCount(0)]
    public virtual unsafe void ButtonClickedListener()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The listener is resolved on the object's actual native class, so a subclass override
        // runs instead of the base slot.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ButtonClickedListener_Protected_Abstract_Virtual_New_Void_0);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LobbyWhiteboardUIObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyWhiteboardUIObject>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public LobbyWhiteboardUIObject(IntPtr pointer) : base(pointer) { }

    [CallerCount(0)]
    public virtual unsafe void Init(LobbyLevelSelectionUIController controller, int index, bool unlocked)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The controller is passed as its object pointer, and the int and bool are passed by the
        // addresses of the parameters. Both stay valid because the invoke completes before this
        // method returns.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
        args[1] = (IntPtr)(&index);
        args[2] = (IntPtr)(&unlocked);
        // Virtual lookup lets a subclass's Init override handle the call.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_LobbyLevelSelectionUIController_Int32_Boolean_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void SetSelected(bool selected)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&selected);
        // As with Init, the override on the real class is resolved before invoking.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetSelected_Public_Virtual_New_Void_Boolean_0);
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public unsafe void SetUnlocked(bool unlocked)
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&unlocked);
        // SetUnlocked skips virtual lookup, so the stored handle is invoked as it is.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnlocked_Public_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // Fields
    public unsafe int _Index_k__BackingField
    {
        // Reads and writes the int straight in native memory, bypassing the native private Index
        // setter.
        get => *(int*)FieldAddress(NativeFieldInfoPtr__Index_k__BackingField);
        set => *(int*)FieldAddress(NativeFieldInfoPtr__Index_k__BackingField) = value;
    }

    public Button button
    {
        // Reference fields go through the shared helpers below, so a null field reads back as
        // null.
        get => GetObjectField<Button>(NativeFieldInfoPtr_button);
        set => SetObjectField(NativeFieldInfoPtr_button, value);
    }

    public GameObject lockedOverlay
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_lockedOverlay);
        set => SetObjectField(NativeFieldInfoPtr_lockedOverlay, value);
    }

    public GameObject selectedOverlay
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_selectedOverlay);
        set => SetObjectField(NativeFieldInfoPtr_selectedOverlay, value);
    }

    public Il2CppReferenceArray<GameObject> objectsActiveOnlyWhenUnlocked
    {
        // The array wrapper comes back from the object pool like any other reference, or as null
        // if the field is unset.
        get => GetObjectField<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_objectsActiveOnlyWhenUnlocked);
        set => SetObjectField(NativeFieldInfoPtr_objectsActiveOnlyWhenUnlocked, value);
    }

    public LobbyLevelSelectionUIController controller
    {
        get => GetObjectField<LobbyLevelSelectionUIController>(NativeFieldInfoPtr_controller);
        set => SetObjectField(NativeFieldInfoPtr_controller, value);
    }

    // Field access helpers
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        // The field address is the object address plus the field offset. For example, an object at
        // 0x1000 with a field offset of 0x20 gives 0x1020.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
        // A zero pointer maps to null, and any other pointer gets a managed wrapper from the
        // object pool.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the new reference through the GC write barrier so the collector tracks it, which
        // a plain memory write would not do.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
