/*
 * Wraps a native IL2CPP MonoBehaviour that exposes two parameterless operations, one for terrain
 * shape and one for terrain texture, and has no fields of its own. The static constructor resolves
 * and initialises the native class and caches the two method handles and the constructor handle.
 * Each public method passes the native instance pointer to il2cpp_runtime_invoke and rethrows any
 * native exception. Nothing in the wrapper enforces an order between the two operations.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Map;

public class TerrainModifiersController : MonoBehaviour
{
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and reused on every
    /// call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyTerrainShapeModifiers_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ApplyTerrainTextureModifiers_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored and initialised first, because the three token lookups below
    /// depend on it.
    /// </summary>
    static TerrainModifiersController()
    {
        Il2CppClassPointerStore<TerrainModifiersController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "TerrainModifiersController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainModifiersController>.NativeClassPtr);
        NativeMethodInfoPtr_ApplyTerrainShapeModifiers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainModifiersController>.NativeClassPtr, 100665299);
        NativeMethodInfoPtr_ApplyTerrainTextureModifiers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainModifiersController>.NativeClassPtr, 100665300);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainModifiersController>.NativeClassPtr, 100665301);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811951, XrefRangeEnd = 811967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyTerrainShapeModifiers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native shape operation on this instance; a native failure surfaces as a
        // managed exception on the next line.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTerrainShapeModifiers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 811967, XrefRangeEnd = 811982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyTerrainTextureModifiers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native texture operation in the same way; it is independent of the shape
        // call in this wrapper.
        var ___result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyTerrainTextureModifiers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TerrainModifiersController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainModifiersController>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an already existing native object without running the native constructor.
    /// </summary>
    public TerrainModifiersController(nint pointer) : base(pointer)
    {
    }
}
