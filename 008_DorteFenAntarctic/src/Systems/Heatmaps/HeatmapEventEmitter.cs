/*
 * Exposes a managed proxy for the runtime's HeatmapEventEmitter, a HeatmapSource subclass whose
 * behaviour runs in native IL2CPP code. The static constructor resolves the class, two fields and
 * four methods once. Each method wrapper then calls il2cpp_runtime_invoke with its cached handle
 * and turns any native exception into a managed one. Start and Update are looked up through the
 * object's virtual table, while EmitterPlayedListener and the constructor use their fixed handle.
 * The triggerType and emitter properties read and write the object's native memory at offsets
 * queried from the runtime.
 */
using System;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Systems.Heatmaps;
namespace DorteFen.Antarctic.Systems.Heatmaps;

public class HeatmapEventEmitter : HeatmapSource
{
	/// <summary>
	/// Mirrors the native enum so triggerType can reinterpret the stored field as this type; a
	/// stored value outside the declared members is returned unchanged.
	/// </summary>
	public enum TriggerType
	{
		OnPlay,
		Interval
	}

	private static readonly nint NativeFieldInfoPtr_triggerType;

	private static readonly nint NativeFieldInfoPtr_emitter;

	private static readonly nint NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_EmitterPlayedListener_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before first use: binds the native class, forces its static initialisation, then
	/// caches field and method handles that every member below depends on.
	/// </summary>
	static HeatmapEventEmitter()
	{
		Il2CppClassPointerStore<HeatmapEventEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Systems.Heatmaps", "HeatmapEventEmitter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatmapEventEmitter>.NativeClassPtr);
		NativeFieldInfoPtr_triggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapEventEmitter>.NativeClassPtr, "triggerType");
		NativeFieldInfoPtr_emitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapEventEmitter>.NativeClassPtr, "emitter");
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapEventEmitter>.NativeClassPtr, 100663736);
		NativeMethodInfoPtr_EmitterPlayedListener_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapEventEmitter>.NativeClassPtr, 100663737);
		NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapEventEmitter>.NativeClassPtr, 100663738);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapEventEmitter>.NativeClassPtr, 100663739);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801151, XrefRangeEnd = 801163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* parms = null;
		// Looks up the most-derived override of Start on the native object before invoking, so a
		// subclass's body runs; with no arguments, parms stays null.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		// A non-zero exception pointer is rethrown as a managed exception; result is unused
		// because the method returns void.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 157423, RefRangeEnd = 157425, XrefRangeStart = 157423, XrefRangeEnd = 157425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EmitterPlayedListener()
	{
		// This first call serves only as a null check, throwing before any native call; its value
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* parms = null;
		// Invokes the fixed method handle directly, without the virtual lookup that Start and
		// Update use.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EmitterPlayedListener_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801163, XrefRangeEnd = 801165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* parms = null;
		// Same virtual dispatch as Start, so an override of Update in a native subclass is the one
		// that runs.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801165, XrefRangeEnd = 801166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeatmapEventEmitter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeatmapEventEmitter>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new;
		// this call runs the native constructor on it so its fields get their initial values.
		nint exc = default(nint);
		nint* parms = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public HeatmapEventEmitter(nint pointer)
		: base(pointer)
	{
	}

	public unsafe TriggerType triggerType
	{
		get
		{
			nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerType));
			// Reads the enum in place at the field's offset from the object's base address; the
			// offset is asked of the runtime on each access.
			return *(TriggerType*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerType));
		}
		// A plain memory write is enough here because the field holds a value, not an object
		// reference the garbage collector tracks.
		set
		{
			*(TriggerType*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerType)) = value;
		}
	}

	public unsafe StudioEventEmitter emitter
	{
		get
		{
			nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitter));
			nint intPtr = *(nint*)(void*)nint.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitter));
			StudioEventEmitter obj;
			// A zero pointer means the field holds no object, so null is returned; otherwise the
			// object pool supplies a managed wrapper for that native object.
			if (!(intPtr == IntPtr.Zero))
			{
				IntPtr value = intPtr;
				obj = Il2CppObjectPool.Get<StudioEventEmitter>(value);
			}
			else
			{
				obj = null;
			}
			return obj;
		}
		set
		{
			nint value3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field because the field holds an object
			// reference the collector must track; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value3, nint.Add(value3, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitter)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}
}
