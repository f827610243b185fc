/*
 * Exposes a heatmap component that lives in the native IL2CPP runtime to managed code; each
 * wrapper instance holds only a pointer to its native object. The static constructor resolves the
 * class handle, the field handles and the method handles once, and the wrapper members rely on
 * them from then on. Field properties read or write native memory at the offset the runtime
 * reports, and object fields are stored through the garbage collector's write barrier. Method
 * wrappers pass their arguments to il2cpp_runtime_invoke and rethrow any native exception. The end
 * of the class keeps managed per-layer float buffers and maps world points to layer pixels from
 * the lower corner of the bounds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace DorteFen.Core.Systems.Heatmaps;

/// <summary>
/// Managed handle for a native object: none of the state below is stored in this wrapper, so two
/// wrappers over the same native pointer see the same values.
/// </summary>
public class HeatmapController : MonoBehaviour
{
    /// <summary>
    /// Static string read and written straight in the native class's static storage, through the
    /// field handle that the static constructor resolves.
    /// </summary>
    public static unsafe string HEATMAP_SHADER_NAME
    {
        get
        {
            // The native field holds a pointer to a runtime string, so a pointer-sized local is
            // the target of the copy.
            IntPtr value;
            // Copies the static field's raw value into the local; the class has already been
            // initialized by the static constructor, so the field holds its initial value by this
            // point.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEATMAP_SHADER_NAME, (void*)(&value));
            // Builds a new managed string from the native one on every read, so caching the result
            // saves a conversion each frame.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Allocates a native string from the managed value and stores its pointer in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEATMAP_SHADER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write path as the shader name above, for the second static string.
    /// </summary>
    public static unsafe string HEATMAP_SHADER_MAX_INTENSITY_PROP
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEATMAP_SHADER_MAX_INTENSITY_PROP, (void*)(&value));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEATMAP_SHADER_MAX_INTENSITY_PROP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Only a getter is wrapped here; the value comes from running the native getter, not from
    /// reading the backing field below.
    /// </summary>
    public unsafe EHeatmapLayerMask LayerMask
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 109771, RefRangeEnd = 109778, XrefRangeStart = 109771, XrefRangeEnd = 109778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called once with its result discarded so that a wrapper with no native object fails
            // here, before the invoke is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native getter takes no parameters, so a null argument block is passed.
            IntPtr* args = null;
            // For a value-type result the runtime returns a boxed object; exc receives a native
            // exception pointer when the call throws.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LayerMask_Public_get_EHeatmapLayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // Turns a non-zero exc into a managed exception, so the unbox below runs only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the box's payload; dereferencing it copies
            // the enum out by value.
            return *(EHeatmapLayerMask*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as LayerMask, returning a 32-bit int.
    /// </summary>
    public unsafe int SortingPriority
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 35661, RefRangeEnd = 35669, XrefRangeStart = 35661, XrefRangeEnd = 35669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fails early when the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortingPriority_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int is copied out, so later changes on the native side do not show in the
            // returned value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Runs the native getter; the result is a copy of the Vector2Int, so changing it does not
    /// resize anything.
    /// </summary>
    public unsafe Vector2Int TextureSize
    {
        [CallerCount(0)]
        get
        {
            // Null-object check ahead of the invoke, as in the other getters.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextureSize_Public_get_Vector2Int_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the two-int struct returned by the native getter.
            return *(Vector2Int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Runs the native getter and returns a copy of the Bounds; TextureMin near the end of the
    /// class reads its min on every call through this path.
    /// </summary>
    public unsafe Bounds Bounds
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576906, XrefRangeEnd = 576907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Null-object check before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the Bounds struct out of the returned box.
            return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Hands a manager to the native Init; the argument block has one slot per parameter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init(HeatmapManager heatmapManager)
    {
        // Checks this wrapper before the argument block is filled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One pointer-sized slot on the stack holds the single reference argument and is freed
        // when the method returns.
        IntPtr* args = stackalloc IntPtr[1];
        // The plain conversion, not the NotNull one, so a null manager is passed as a zero pointer
        // instead of throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(heatmapManager);
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_HeatmapManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Raises any exception thrown by the native Init.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoking this wrapper runs the native Start body directly, in addition to any call the
    /// engine itself makes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576907, XrefRangeEnd = 576912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // No parameters, so the argument block is null.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Update body once per call from managed code; the engine's own per-frame call
    /// goes to the native method, not through this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576912, XrefRangeEnd = 576914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // The return pointer is ignored because the native method returns void.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDestroy body when called from managed code; it does not destroy the
    /// component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576914, XrefRangeEnd = 576915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handle name marks the native method as private; il2cpp_runtime_invoke calls it by
    /// handle, so this public wrapper can reach it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 576930, RefRangeEnd = 576931, XrefRangeStart = 576915, XrefRangeEnd = 576930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateHeatmapEntries()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Same invoke path as the other void wrappers; only the method handle differs.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHeatmapEntries_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private native method reached through its handle, with no arguments and no result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 577001, RefRangeEnd = 577002, XrefRangeStart = 576931, XrefRangeEnd = 577001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitTexture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Any native exception surfaces on the next line as a managed one.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private native method with no arguments; callers get control back only after the native body
    /// finishes.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 577023, RefRangeEnd = 577025, XrefRangeStart = 577002, XrefRangeEnd = 577023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyTexture()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Invoke with a null argument block.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyTexture_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Private native method with no arguments; any size it computes is read back through
    /// TextureSize.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577118, XrefRangeEnd = 577132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CalculateTextureSize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        // Invoke with a null argument block; the result pointer is unused.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTextureSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object of this class, binds the wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577154, XrefRangeEnd = 577155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HeatmapController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr))
    {
        // By this point the chained constructor has stored the freshly allocated pointer, so the
        // invoke below targets the new object.
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // If the native constructor throws, the native object has already been allocated when the
        // exception reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists; Il2CppObjectPool.Get uses this form when a field
    /// read returns an object pointer.
    /// </summary>
    public HeatmapController(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member is used, and the order matters: the class handle must exist
    /// before the class is initialized and before any field or method lookup that takes it.
    /// </summary>
    static HeatmapController()
    {
        // Finds the native class by assembly name, namespace and class name; every later lookup in
        // this constructor depends on this handle.
        Il2CppClassPointerStore<HeatmapController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Heatmaps", "HeatmapController");
        // Runs the native static initializer so the static string fields hold their values before
        // HEATMAP_SHADER_NAME is first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr);
        // Field handles are looked up by the exact native field name; their offsets are read from
        // these handles on each property access.
        NativeFieldInfoPtr_HEATMAP_SHADER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "HEATMAP_SHADER_NAME");
        NativeFieldInfoPtr_HEATMAP_SHADER_MAX_INTENSITY_PROP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "HEATMAP_SHADER_MAX_INTENSITY_PROP");
        // The name in angle brackets is the native storage field's exact name and must be passed
        // verbatim for the lookup to match.
        NativeFieldInfoPtr__LayerMask_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "<LayerMask>k__BackingField");
        NativeFieldInfoPtr__SortingPriority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "<SortingPriority>k__BackingField");
        // Handle for the collider reference that the boundsCollider property reads and writes.
        NativeFieldInfoPtr_boundsCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "boundsCollider");
        NativeFieldInfoPtr_pixelsPerUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "pixelsPerUnit");
        NativeFieldInfoPtr_maskTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "maskTexture");
        NativeFieldInfoPtr_showPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "showPreview");
        NativeFieldInfoPtr_tempEntriesInitialCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "tempEntriesInitialCapacity");
        NativeFieldInfoPtr_tempEntriesToApplyInitialCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "tempEntriesToApplyInitialCapacity");
        NativeFieldInfoPtr__TextureSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "<TextureSize>k__BackingField");
        // Handle for the native byte array struct exposed by textureMaskDataNative.
        NativeFieldInfoPtr_textureMaskDataNative = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "textureMaskDataNative");
        NativeFieldInfoPtr_heatmapLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "heatmapLayers");
        NativeFieldInfoPtr_heatmapManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "heatmapManager");
        // Method handles are resolved by metadata token, so each token has to match the native
        // assembly that is loaded, or the lookup fails or points at another method.
        NativeMethodInfoPtr_get_LayerMask_Public_get_EHeatmapLayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664970);
        // The setter handles are resolved here but no wrapper in this class invokes them.
        NativeMethodInfoPtr_set_LayerMask_Protected_set_Void_EHeatmapLayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664971);
        NativeMethodInfoPtr_get_SortingPriority_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664972);
        NativeMethodInfoPtr_set_SortingPriority_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664973);
        NativeMethodInfoPtr_get_TextureSize_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664974);
        NativeMethodInfoPtr_set_TextureSize_Private_set_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664975);
        NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664976);
        // Handle used by Init; its name records one HeatmapManager parameter and a void result.
        NativeMethodInfoPtr_Init_Public_Void_HeatmapManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664977);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664978);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664979);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664980);
        NativeMethodInfoPtr_UpdateHeatmapEntries_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664981);
        NativeMethodInfoPtr_InitTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664982);
        NativeMethodInfoPtr_DestroyTexture_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664983);
        // From here the handle names record each native method's parameter and result types, which
        // a wrapper around them would have to marshal.
        NativeMethodInfoPtr_ContainsPosition_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664984);
        NativeMethodInfoPtr_AddEntry_Public_Void_HeatmapEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664985);
        NativeMethodInfoPtr_GetTimeOfLastUpdate_Public_Single_EHeatmapLayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664986);
        NativeMethodInfoPtr_GetIntensityAtPosition_Public_Single_EHeatmapLayerMask_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664987);
        NativeMethodInfoPtr_GetHotspots_Public_List_1_HeatmapHotspot_EHeatmapLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664988);
        // Handle for the native coroutine method; the six captured fields of the nested class
        // below match the parameter list in this name.
        NativeMethodInfoPtr_FindHotspotsInAreaCoroutine_Public_IEnumerator_EHeatmapLayerMask_Vector3_Vector3_Single_List_1_HeatmapHotspot_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664989);
        NativeMethodInfoPtr_SetIntensityAtBounds_Public_Void_EHeatmapLayerMask_Bounds_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664990);
        NativeMethodInfoPtr_HeatmapEntryToNative_Public_HeatmapEntryNative_HeatmapEntry_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664991);
        NativeMethodInfoPtr_CalculateTextureSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664992);
        NativeMethodInfoPtr_WorldToTexturePosition_Public_int2_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664993);
        NativeMethodInfoPtr_TextureToWorldPosition_Public_Vector3_int2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664994);
        NativeMethodInfoPtr_TryGetHotspotPosition_Public_Boolean_int2_byref_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664995);
        // Handle for the native parameterless constructor run by the public constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, 100664996);
    }

    /// <summary>
    /// Reads and writes the native field at its offset directly, without running the native getter
    /// or setter.
    /// </summary>
    public unsafe EHeatmapLayerMask _LayerMask_k__BackingField
    {
        get
        {
            // Object base pointer plus the field's byte offset gives the field's address; the enum
            // is copied from there.
            return *(EHeatmapLayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerMask_k__BackingField));
        }
        set
        {
            *(EHeatmapLayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LayerMask_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the storage behind SortingPriority, again skipping the native accessors.
    /// </summary>
    public unsafe int _SortingPriority_k__BackingField
    {
        get
        {
            // Reads a 32-bit int at the field's offset.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortingPriority_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortingPriority_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Reference field holding the BoxCollider; a zero pointer reads back as null.
    /// </summary>
    public unsafe BoxCollider boundsCollider
    {
        get
        {
            // Address of the reference slot inside the native object.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsCollider));
            IntPtr il2CppObjectPtr = *ptr;
            // A zero pointer gives null; any other value is looked up or wrapped by the object
            // pool.
            return (il2CppObjectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BoxCollider>(il2CppObjectPtr) : null;
        }
        set
        {
            // Converts this wrapper to its pointer with a null-object check before anything is
            // written.
            IntPtr il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the garbage collector tracks the new reference;
            // assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr)((byte*)(void*)il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written in place; the pixel mapping at the end of the class uses each
    /// layer's own pixelsPerUnit, not this field.
    /// </summary>
    public unsafe float pixelsPerUnit
    {
        get
        {
            // Reads four bytes at the field's offset as a float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelsPerUnit));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pixelsPerUnit)) = value;
        }
    }

    /// <summary>
    /// Reference to a Texture2D; same null and write-barrier handling as boundsCollider.
    /// </summary>
    public unsafe Texture2D maskTexture
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTexture));
            IntPtr il2CppObjectPtr = *ptr;
            // A zero pointer gives null; otherwise the pool supplies a wrapper.
            return (il2CppObjectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Texture2D>(il2CppObjectPtr) : null;
        }
        set
        {
            IntPtr il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the texture reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr)((byte*)(void*)il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maskTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool field read and written as one byte at its offset.
    /// </summary>
    public unsafe bool showPreview
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPreview));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showPreview)) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place at its offset.
    /// </summary>
    public unsafe int tempEntriesInitialCapacity
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempEntriesInitialCapacity));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempEntriesInitialCapacity)) = value;
        }
    }

    /// <summary>
    /// Second int capacity field, handled the same way as the one above.
    /// </summary>
    public unsafe int tempEntriesToApplyInitialCapacity
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempEntriesToApplyInitialCapacity));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempEntriesToApplyInitialCapacity)) = value;
        }
    }

    /// <summary>
    /// Storage behind TextureSize, read and written here without the native getter or setter.
    /// </summary>
    public unsafe Vector2Int _TextureSize_k__BackingField
    {
        get
        {
            // Copies the two ints from the field's address.
            return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureSize_k__BackingField));
        }
        set
        {
            *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextureSize_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Read-only view of a native struct field; there is no setter, so this property cannot replace
    /// the stored array.
    /// </summary>
    public unsafe NativeArray<byte> textureMaskDataNative
    {
        get
        {
            // The field holds the struct inline, so its address, not a pointer read from it, is
            // what gets boxed.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textureMaskDataNative));
            // Boxes the struct found at that address into a new native object and wraps the box,
            // so the wrapper refers to the box rather than to the field itself.
            return new NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<byte>>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Native list of layers; a zero pointer reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HeatmapLayer> heatmapLayers
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatmapLayers));
            IntPtr il2CppObjectPtr = *ptr;
            // The pool gives back a wrapper over the native list, so adding to it changes the
            // native list.
            return (il2CppObjectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HeatmapLayer>>(il2CppObjectPtr) : null;
        }
        set
        {
            IntPtr il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the list reference; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr)((byte*)(void*)il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatmapLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Manager reference, read and written the same way; HotspotSpacing below goes through this
    /// getter.
    /// </summary>
    public unsafe HeatmapManager heatmapManager
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatmapManager));
            IntPtr il2CppObjectPtr = *ptr;
            // Returns null when the native field holds no object.
            return (il2CppObjectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HeatmapManager>(il2CppObjectPtr) : null;
        }
        set
        {
            IntPtr il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the manager reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr)((byte*)(void*)il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heatmapManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the static shader name, set only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_HEATMAP_SHADER_NAME;

    private static readonly IntPtr NativeFieldInfoPtr_HEATMAP_SHADER_MAX_INTENSITY_PROP;

    /// <summary>
    /// Field handles for instance fields; each property asks the runtime for its offset through
    /// them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LayerMask_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__SortingPriority_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_boundsCollider;

    private static readonly IntPtr NativeFieldInfoPtr_pixelsPerUnit;

    private static readonly IntPtr NativeFieldInfoPtr_maskTexture;

    private static readonly IntPtr NativeFieldInfoPtr_showPreview;

    private static readonly IntPtr NativeFieldInfoPtr_tempEntriesInitialCapacity;

    private static readonly IntPtr NativeFieldInfoPtr_tempEntriesToApplyInitialCapacity;

    private static readonly IntPtr NativeFieldInfoPtr__TextureSize_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_textureMaskDataNative;

    private static readonly IntPtr NativeFieldInfoPtr_heatmapLayers;

    private static readonly IntPtr NativeFieldInfoPtr_heatmapManager;

    /// <summary>
    /// Method handles for the native members, set only in the static constructor and read by the
    /// invoke wrappers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LayerMask_Public_get_EHeatmapLayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_LayerMask_Protected_set_Void_EHeatmapLayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SortingPriority_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SortingPriority_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TextureSize_Public_get_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TextureSize_Private_set_Void_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0;

    /// <summary>
    /// Handle invoked by Init.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_HeatmapManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateHeatmapEntries_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitTexture_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyTexture_Private_Void_0;

    /// <summary>
    /// Handle for a native member that takes a Vector3 and a float and returns a bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ContainsPosition_Public_Boolean_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Public_Void_HeatmapEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTimeOfLastUpdate_Public_Single_EHeatmapLayerMask_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetIntensityAtPosition_Public_Single_EHeatmapLayerMask_Vector3_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHotspots_Public_List_1_HeatmapHotspot_EHeatmapLayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindHotspotsInAreaCoroutine_Public_IEnumerator_EHeatmapLayerMask_Vector3_Vector3_Single_List_1_HeatmapHotspot_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetIntensityAtBounds_Public_Void_EHeatmapLayerMask_Bounds_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_HeatmapEntryToNative_Public_HeatmapEntryNative_HeatmapEntry_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CalculateTextureSize_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_WorldToTexturePosition_Public_int2_Vector3_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TextureToWorldPosition_Public_Vector3_int2_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetHotspotPosition_Public_Boolean_int2_byref_Vector3_Boolean_0;

    /// <summary>
    /// Handle run by the public constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps the native iterator object behind FindHotspotsInAreaCoroutine; the attribute gives
    /// that nested type's native name.
    /// </summary>
    [ObfuscatedName("DorteFen.Core.Systems.Heatmaps.HeatmapController+<FindHotspotsInAreaCoroutine>d__37")]
    public sealed class _FindHotspotsInAreaCoroutine_d__37 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested type inside the controller's class, so the controller's class handle
        /// is used here and the outer static constructor runs first.
        /// </summary>
        static _FindHotspotsInAreaCoroutine_d__37()
        {
            // The nested type is found by its native name under the outer class handle.
            Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HeatmapController>.NativeClassPtr, "<FindHotspotsInAreaCoroutine>d__37");
            // Initializes the nested class before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr);
            // Field names in angle brackets are the iterator's own native fields and must match
            // exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_clearOutList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, "clearOutList");
            NativeFieldInfoPtr_outHotspots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, "outHotspots");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_positionMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, "positionMin");
            NativeFieldInfoPtr_positionMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, "positionMax");
            NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, "layerMask");
            NativeFieldInfoPtr_hotspotSpacing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, "hotspotSpacing");
            NativeFieldInfoPtr__textureMin_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, "<textureMin>5__2");
            NativeFieldInfoPtr__textureMax_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, "<textureMax>5__3");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, "<>7__wrap3");
            // Method handles of the iterator, again resolved by metadata token.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, 100664997);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, 100664998);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, 100664999);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, 100665000);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, 100665001);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, 100665002);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindHotspotsInAreaCoroutine_d__37>.NativeClassPtr, 100665003);
        }

        /// <summary>
        /// Wraps an existing native iterator; the pool uses this form.
        /// </summary>
        public _FindHotspotsInAreaCoroutine_d__37(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The iterator's step counter, read and written in native memory; MoveNext advances
        /// through it, so writing it here changes where the next MoveNext resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Reads the 32-bit counter at its offset.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently yielded; both Current getters below return it through native
        /// calls.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr il2CppObjectPtr = *ptr;
                // A zero pointer reads as null.
                return (il2CppObjectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(il2CppObjectPtr) : null;
            }
            set
            {
                IntPtr il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the yielded object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr)((byte*)(void*)il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured bool argument of the coroutine call.
        /// </summary>
        public unsafe bool clearOutList
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearOutList));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearOutList)) = value;
            }
        }

        /// <summary>
        /// Captured list that the coroutine receives for its hotspot results; the wrapper shares
        /// the native list, not a copy.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HeatmapHotspot> outHotspots
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outHotspots));
                IntPtr il2CppObjectPtr = *ptr;
                // A zero pointer reads as null.
                return (il2CppObjectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<HeatmapHotspot>>(il2CppObjectPtr) : null;
            }
            set
            {
                IntPtr il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr)((byte*)(void*)il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outHotspots)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the controller that started the coroutine.
        /// </summary>
        public unsafe HeatmapController __4__this
        {
            get
            {
                IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr il2CppObjectPtr = *ptr;
                // The pool returns a HeatmapController wrapper over that native controller.
                return (il2CppObjectPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HeatmapController>(il2CppObjectPtr) : null;
            }
            set
            {
                IntPtr il2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the controller reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtr, (IntPtr)((byte*)(void*)il2CppObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured world-space corner of the searched area, stored inline.
        /// </summary>
        public unsafe Vector3 positionMin
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionMin));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionMin)) = value;
            }
        }

        /// <summary>
        /// Captured world-space opposite corner of the area.
        /// </summary>
        public unsafe Vector3 positionMax
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionMax));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionMax)) = value;
            }
        }

        /// <summary>
        /// Captured layer mask argument.
        /// </summary>
        public unsafe EHeatmapLayerMask layerMask
        {
            get
            {
                return *(EHeatmapLayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask));
            }
            set
            {
                *(EHeatmapLayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)) = value;
            }
        }

        /// <summary>
        /// Captured spacing argument.
        /// </summary>
        public unsafe float hotspotSpacing
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotspotSpacing));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotspotSpacing)) = value;
            }
        }

        /// <summary>
        /// Local state that persists across steps: a pixel-space corner held as two ints.
        /// </summary>
        public unsafe int2 _textureMin_5__2
        {
            get
            {
                return *(int2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureMin_5__2));
            }
            set
            {
                *(int2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureMin_5__2)) = value;
            }
        }

        /// <summary>
        /// Second pixel-space corner, persisting between steps in the same way.
        /// </summary>
        public unsafe int2 _textureMax_5__3
        {
            get
            {
                return *(int2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureMax_5__3));
            }
            set
            {
                *(int2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textureMax_5__3)) = value;
            }
        }

        /// <summary>
        /// Read-only view of the saved list enumerator struct.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<HeatmapLayer>.Enumerator __7__wrap3
        {
            get
            {
                // Boxes the enumerator stored at the field's address into a new native object, so
                // the returned wrapper refers to the box and not to the iterator's own field.
                return new Il2CppSystem.Collections.Generic.List<HeatmapLayer>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<HeatmapLayer>.Enumerator>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3))));
            }
        }

        /// <summary>
        /// Field handles for the iterator's fields, set once in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr_clearOutList;

        private static readonly IntPtr NativeFieldInfoPtr_outHotspots;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_positionMin;

        private static readonly IntPtr NativeFieldInfoPtr_positionMax;

        private static readonly IntPtr NativeFieldInfoPtr_layerMask;

        private static readonly IntPtr NativeFieldInfoPtr_hotspotSpacing;

        private static readonly IntPtr NativeFieldInfoPtr__textureMin_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__textureMax_5__3;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

        /// <summary>
        /// Method handles for the iterator, set once in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs the native Dispose of the iterator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576871, XrefRangeEnd = 576878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // No arguments; the result pointer is unused.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator one step; true means a new value is available through
        /// Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576878, XrefRangeEnd = 576898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // The native result is a boxed bool.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the bool out of the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs the native method that holds the iterator's cleanup step.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576898, XrefRangeEnd = 576901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Invoke with a null argument block.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Generic-interface Current, fetched by invoking the native getter on each read.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result gives null; otherwise the pool wraps the returned object.
                return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
            }
        }

        /// <summary>
        /// Runs the native Reset and surfaces whatever it throws.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576901, XrefRangeEnd = 576906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* args = null;
            // Invoke with a null argument block; any native exception is rethrown on the next
            // line.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current, read through its own native getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result gives null.
                return (ret != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ret) : null;
            }
        }
    }

    /// <summary>
    /// Plain enum with values None = 0, Read = 1 and Write = 2; the plain layer names the same
    /// three steps Idle, CalculatingNewTexture and CleaningUpOldData.
    /// </summary>
    public enum ETextureUpdateState
    {
        /// <summary>
        /// Each pair below shares one underlying value, so an Idle check and a None check match the
        /// same values.
        /// </summary>
        None,
        Read,
        Write,
        /// <summary>
        /// Alias of None, value 0.
        /// </summary>
        Idle = None,
        /// <summary>
        /// Alias of Read, value 1.
        /// </summary>
        CalculatingNewTexture = Read,
        /// <summary>
        /// Alias of Write, value 2.
        /// </summary>
        CleaningUpOldData = Write
    }

    // What the plain HeatmapLayer asks of its controller: each layer's texture data, at its index,
    // and the mapping between world points and the layer's pixels.

    /// <summary>The texture data of each layer set up, at the layer's intensity index.</summary>
    public readonly System.Collections.Generic.List<NativeArray<float>> heatmapTextureData = new();

    /// <summary>Counts full updates of the layers (one each time the last layer is done).</summary>
    public int TextureIndex { get; set; }

    /// <summary>The world corner the textures start from (x, z): the lower corner of the bounds.</summary>
    public Vector3 TextureMin => Bounds.min;

    /// <summary>
    /// Reads through the heatmapManager getter on every access; when the native field holds no
    /// object that getter gives null and this member access throws.
    /// </summary>
    public float HotspotSpacing => heatmapManager.HotspotSpacing;

    /// <summary>
    /// Created once together with the wrapper instance; its fields are mutable, so callers change
    /// settings through this object.
    /// </summary>
    public HeatmapSettings Settings { get; } = new();

    /// <summary>
    /// The slot is the enum's underlying value; a layer whose value is 3 uses slot 3, so two layers
    /// with equal values share one slot.
    /// </summary>
    public int GetIntensityIndex(EHeatmapLayer layer) => (int)layer;

    /// <summary>
    /// The count check runs first and the &amp;&amp; stops there when it fails, so the indexer is
    /// not reached for a slot past the end of the list.
    /// </summary>
    public bool Initialized(EHeatmapLayer layer) =>
        GetIntensityIndex(layer) < heatmapTextureData.Count && heatmapTextureData[GetIntensityIndex(layer)]?.IsCreated == true;

    /// <summary>Gives a layer its controller, its lists and zeroed texture data (the controller's and the job's).</summary>
    public void SetupHeatmapForLayer(HeatmapLayer layer)
    {
        // Set first so the layer can reach the pixel mapping below through its controller.
        layer.heatmapController = this;
        layer.entries = new();
        layer.hotspots = new();
        // Persistent native containers stay allocated until they are disposed, independent of
        // garbage collection.
        layer.entriesToApplyNative = new NativeList<HeatmapEntryNative>(Allocator.Persistent);
        layer.heatmapHotspotsNative = new NativeList<HeatmapHotspotNative>(Allocator.Persistent);
        layer.heatmapHotspotsTempNative = new NativeList<HeatmapHotspotNative>(Allocator.Persistent);
        // One float per pixel copied from a new zero-filled managed array; a 256 by 128 texture
        // gives 32768 zeros.
        layer.textureDataNative = new NativeArray<float>(new float[layer.textureWidth * layer.textureHeight], Allocator.Persistent);

        // Pads the list until the layer's slot exists; for slot 2 in an empty list this adds slots
        // 0, 1 and 2.
        while (heatmapTextureData.Count <= GetIntensityIndex(layer.Layer))
            heatmapTextureData.Add(null);
        // A second buffer of the same size, separate from the layer's own; setting up a layer with
        // a slot already in use overwrites that slot.
        heatmapTextureData[GetIntensityIndex(layer.Layer)] = new NativeArray<float>(new float[layer.textureWidth * layer.textureHeight], Allocator.Persistent);
    }

    /// <summary>The layer's pixel under a world point, clamped to the texture.</summary>
    public int2 PointToTextureIndex(Vector3 point, HeatmapLayer layer) => new(
        Mathf.Clamp(Mathf.FloorToInt((point.x - TextureMin.x) * layer.pixelsPerUnit), 0, layer.textureWidth - 1),
        Mathf.Clamp(Mathf.FloorToInt((point.z - TextureMin.z) * layer.pixelsPerUnit), 0, layer.textureHeight - 1));

    /// <summary>The world point at a layer's pixel, on the controller's height.</summary>
    public Vector3 TextureIndexToPoint(int2 textureIndex, HeatmapLayer layer) => new(
        TextureMin.x + textureIndex.x / layer.pixelsPerUnit, transform.position.y, TextureMin.z + textureIndex.y / layer.pixelsPerUnit);

    /// <summary>The falloff of an entry's intensity at a third, two thirds and all of its radius.</summary>
    public class HeatmapSettings
    {
        /// <summary>
        /// Two thirds, about 0.667.
        /// </summary>
        public float FalloffCurveFirst = 2f / 3f;
        /// <summary>
        /// One third, about 0.333, so the values fall from the first to the second.
        /// </summary>
        public float FalloffCurveSecond = 1f / 3f;
        /// <summary>
        /// No initializer, so it starts at 0f.
        /// </summary>
        public float FalloffCurveThird;
    }
}
