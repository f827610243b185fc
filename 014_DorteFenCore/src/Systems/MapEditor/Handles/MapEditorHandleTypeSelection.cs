/*
 * Wraps a native Unity component that holds an array of handle GameObjects and the active handle
 * type. Field properties read and write the native memory directly at resolved offsets, while
 * ActiveHandleType and UpdateInput call into the native methods by invoke. The static constructor
 * must resolve every handle before any of these members runs, and the language guarantees this
 * because the static constructor runs before the first instance is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Systems.MapEditor.Handles;

public class MapEditorHandleTypeSelection : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_handles;
    private static readonly nint NativeFieldInfoPtr__ActiveHandleType_k__BackingField;
    private static readonly nint NativeMethodInfoPtr_get_ActiveHandleType_Public_get_EHandleType_0;
    private static readonly nint NativeMethodInfoPtr_set_ActiveHandleType_Protected_set_Void_EHandleType_0;
    private static readonly nint NativeMethodInfoPtr_UpdateInput_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetActiveHandle_Private_Void_EHandleType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MapEditorHandleTypeSelection()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor.Handles", "MapEditorHandleTypeSelection");
        Il2CppClassPointerStore<MapEditorHandleTypeSelection>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_handles = IL2CPP.GetIl2CppField(classPointer, "handles");
        // The compiler-named backing field of the auto-property is looked up by its exact name, so
        // the string must match the native field name character for character.
        NativeFieldInfoPtr__ActiveHandleType_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<ActiveHandleType>k__BackingField");
        NativeMethodInfoPtr_get_ActiveHandleType_Public_get_EHandleType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664918);
        NativeMethodInfoPtr_set_ActiveHandleType_Protected_set_Void_EHandleType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664919);
        NativeMethodInfoPtr_UpdateInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664920);
        NativeMethodInfoPtr_SetActiveHandle_Private_Void_EHandleType_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664921);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664922);
    }

    /// <summary>
    /// The getter returns null when the native array pointer is zero, and otherwise returns a
    /// managed array wrapper over the same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> handles
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handles);
            nint pointer = *(nint*)fieldAddress;
            return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, because converting a null wrapper yields zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handles), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the enum value straight from object memory, so unlike ActiveHandleType it
    /// runs no native getter logic.
    /// </summary>
    public unsafe EHandleType _ActiveHandleType_k__BackingField
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveHandleType_k__BackingField);
            return *(EHandleType*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ActiveHandleType_k__BackingField);
            *(EHandleType*)fieldAddress = value;
        }
    }

    public unsafe EHandleType ActiveHandleType
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 67553, RefRangeEnd = 67554, XrefRangeStart = 67553, XrefRangeEnd = 67554, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Checks that this wrapper still has a native object before the invoke is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveHandleType_Public_get_EHandleType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke returns the enum boxed as a native object, and unboxing yields a pointer
            // to its raw value, which is then read as EHandleType.
            return *(EHandleType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 576522, RefRangeEnd = 576523, XrefRangeStart = 576504, XrefRangeEnd = 576522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception thrown during input handling is rethrown here as a managed exception
        // after the invoke.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(68), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapEditorHandleTypeSelection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorHandleTypeSelection>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This constructor wraps an existing native component pointer, for example one obtained from a
    /// GameObject lookup.
    /// </summary>
    public MapEditorHandleTypeSelection(nint pointer) : base(pointer)
    {
    }
}
