/*
 * Exposes a native IL2CPP heatmap-source object to managed code as a Unity MonoBehaviour proxy.
 * The static constructor finds the native class, initializes it, and caches handles for seven
 * fields and eight methods. Every property and wrapper method below depends on those handles. The
 * properties read and write native memory directly at each field's reported offset, so the wrapper
 * keeps no managed copy of the state. The methods find the object's virtual override, invoke it
 * through the runtime, turn any native exception into a managed one, and unbox float results.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DorteFen.Core.Systems.Heatmaps;

/// <summary>
/// A managed instance only holds a pointer to the native object. The static handle fields below are
/// set once in the static constructor and are shared by every instance.
/// </summary>
public class HeatmapSource : MonoBehaviour
{
    /// <summary>
    /// Native field handles, resolved by field name. Each property turns its handle into a byte
    /// offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_layerMask;

    private static readonly IntPtr NativeFieldInfoPtr_radius;

    private static readonly IntPtr NativeFieldInfoPtr_intensity;

    private static readonly IntPtr NativeFieldInfoPtr_lifetime;

    private static readonly IntPtr NativeFieldInfoPtr_updateInterval;

    private static readonly IntPtr NativeFieldInfoPtr_applyDirectorSystem;

    private static readonly IntPtr NativeFieldInfoPtr_timeOfNextUpdate;

    /// <summary>
    /// Native method handles, resolved by metadata token. They serve as the base method when
    /// looking up an object's override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyDirectorSystemModifiers_Protected_Virtual_New_Void_DirectorSystem_byref_Single_byref_Single_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeatmapEntryRadius_Protected_Virtual_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHeatmapEntryLifetime_Protected_Virtual_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The getter adds the field offset to the object's native address and reinterprets that memory
    /// as the enum. Il2CppObjectBaseToPtrNotNull rejects a wrapper without a native object before
    /// anything is dereferenced.
    /// </summary>
    public unsafe EHeatmapLayerMask layerMask
    {
		get
		{
			var result = *(EHeatmapLayerMask*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask)));
			return result;
		}
        // The setter writes the value straight into native memory, so native code sees it at once.
        set
		{
			*(EHeatmapLayerMask*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_layerMask))) = value;
		}
    }

    /// <summary>
    /// Same offset-based access as layerMask, read and written as a 4-byte float.
    /// </summary>
    public unsafe float radius
    {
		get
		{
			var result = *(float*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius)));
			return result;
		}
        set
		{
			*(float*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius))) = value;
		}
    }

    public unsafe float intensity
    {
		get
		{
			var result = *(float*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity)));
			return result;
		}
        set
		{
			*(float*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensity))) = value;
		}
    }

    public unsafe float lifetime
    {
		get
		{
			var result = *(float*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime)));
			return result;
		}
        set
		{
			*(float*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lifetime))) = value;
		}
    }

    public unsafe float updateInterval
    {
		get
		{
			var result = *(float*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval)));
			return result;
		}
        set
		{
			*(float*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval))) = value;
		}
    }

    /// <summary>
    /// The field is read and written as a one-byte C# bool at its native offset.
    /// </summary>
    public unsafe bool applyDirectorSystem
    {
		get
		{
			var result = *(bool*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyDirectorSystem)));
			return result;
		}
        set
		{
			*(bool*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyDirectorSystem))) = value;
		}
    }

    /// <summary>
    /// The getter and setter use the same direct offset access as the other float fields. Writing
    /// this field changes the native object's own state.
    /// </summary>
    public unsafe float timeOfNextUpdate
    {
		get
		{
			var result = *(float*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfNextUpdate)));
			return result;
		}
        set
		{
			*(float*)((nint)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfNextUpdate))) = value;
		}
    }

    static HeatmapSource()
	{
		// Looks up the native class by assembly, namespace and type name. The result is stored
		// where il2cpp_object_new and the handle lookups below read it, so this assignment must
		// come first.
		Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Heatmaps", "HeatmapSource");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr);
		// Each field is found by its exact native name on the class pointer resolved above.
		NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, "layerMask");
		NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, "radius");
		NativeFieldInfoPtr_intensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, "intensity");
		NativeFieldInfoPtr_lifetime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, "lifetime");
		NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, "updateInterval");
		NativeFieldInfoPtr_applyDirectorSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, "applyDirectorSystem");
		NativeFieldInfoPtr_timeOfNextUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, "timeOfNextUpdate");
		// Methods are found by metadata token rather than by name, so each token has to match its
		// native method.
		NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, 100665067);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, 100665068);
		NativeMethodInfoPtr_AddEntry_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, 100665069);
		NativeMethodInfoPtr_ApplyDirectorSystemModifiers_Protected_Virtual_New_Void_DirectorSystem_byref_Single_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, 100665070);
		NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, 100665071);
		NativeMethodInfoPtr_GetHeatmapEntryRadius_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, 100665072);
		NativeMethodInfoPtr_GetHeatmapEntryLifetime_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, 100665073);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr, 100665074);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 577642, RefRangeEnd = 577644, XrefRangeStart = 577635, XrefRangeEnd = 577642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Start()
	{
		// The return value is discarded; the call only enforces a non-null native object before
		// dispatch.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native type,
		// so a native subclass's Start runs instead of the base one. The null argument list fits
		// the parameterless signature.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If native code threw, the exception captured in exc is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 577645, RefRangeEnd = 577648, XrefRangeStart = 577644, XrefRangeEnd = 577645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Dispatches virtually in the same way as Start, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 577661, RefRangeEnd = 577662, XrefRangeStart = 577648, XrefRangeEnd = 577661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void AddEntry()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Same virtual dispatch pattern, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEntry_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 75662, RefRangeEnd = 75664, XrefRangeStart = 75662, XrefRangeEnd = 75664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe float GetHeatmapEntryIntensity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime returns the float result boxed as a native object.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the float inside the boxed object, and that value is read
		// and returned.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe float GetHeatmapEntryRadius()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch as in GetHeatmapEntryIntensity; the boxed float result is unboxed
		// below.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHeatmapEntryRadius_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe float GetHeatmapEntryLifetime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Virtual dispatch as in GetHeatmapEntryIntensity; the boxed float result is unboxed
		// below.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHeatmapEntryLifetime_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object and then runs its native constructor. The chained this(IntPtr)
	/// call first allocates with il2cpp_object_new and binds this wrapper to that pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 576868, RefRangeEnd = 576871, XrefRangeStart = 576868, XrefRangeEnd = 576871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeatmapSource()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeatmapSource>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated. This has to happen after
		// allocation, because the invoke needs a live native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public HeatmapSource(IntPtr pointer)
		: base(pointer)
	{
	}
}
