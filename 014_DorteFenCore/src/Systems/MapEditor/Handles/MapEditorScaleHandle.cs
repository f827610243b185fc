/*
 * Wraps a native scale handle that extends MapEditorHandle and holds two Transform references, a
 * cube and a cylinder. Both fields are read and written directly at resolved offsets, and the
 * static constructor also resolves handles for UpdateVisuals and the native constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Systems.MapEditor.Handles;

/// <summary>
/// Inherits from the MapEditorHandle wrapper, so an instance can be used wherever the base handle
/// type is expected.
/// </summary>
public class MapEditorScaleHandle : MapEditorHandle
{
    private static readonly nint NativeFieldInfoPtr_cubeTransform;
    private static readonly nint NativeFieldInfoPtr_cylinderTransform;
    /// <summary>
    /// This handle refers to the method that takes a single float, and it is looked up by token
    /// instead of by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UpdateVisuals_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MapEditorScaleHandle()
    {
        nint classPointer = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor.Handles", "MapEditorScaleHandle");
        Il2CppClassPointerStore<MapEditorScaleHandle>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_cubeTransform = IL2CPP.GetIl2CppField(classPointer, "cubeTransform");
        NativeFieldInfoPtr_cylinderTransform = IL2CPP.GetIl2CppField(classPointer, "cylinderTransform");
        NativeMethodInfoPtr_UpdateVisuals_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664923);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664924);
    }

    public unsafe Transform cubeTransform
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeTransform);
            nint pointer = *(nint*)fieldAddress;
            // A zero field yields null, so callers must check for null before using the cube
            // transform.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored with a write barrier so the garbage collector keeps the
            // Transform alive while this handle refers to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cubeTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform cylinderTransform
    {
        get
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cylinderTransform);
            nint pointer = *(nint*)fieldAddress;
            // The cylinder field is read the same way as the cube field, with the same null result
            // when the pointer is zero.
            return pointer == 0 ? null : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null clears the native reference, because a null wrapper converts to a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cylinderTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(68), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapEditorScaleHandle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorScaleHandle>.NativeClassPtr))
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and passes the pointer up through the base wrapper
    /// constructors.
    /// </summary>
    public MapEditorScaleHandle(nint pointer) : base(pointer)
    {
    }
}
