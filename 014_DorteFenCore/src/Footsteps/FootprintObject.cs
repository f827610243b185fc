/*
 * Exposes a native scene component's fields and methods to managed code by reading and writing its
 * memory directly and forwarding calls into the native runtime. The static constructor must run
 * first: it resolves the class pointer, then a field-info pointer for each field and a method-info
 * pointer for each method. Every property turns its field-info pointer into an offset inside the
 * object, and every method hands its method-info pointer to il2cpp_runtime_invoke. Reference-typed
 * fields are wrapped through Il2CppObjectPool and stored with a GC write barrier. Value-typed
 * fields are copied straight through a typed pointer, and native exceptions from invoked methods
 * are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Pool;
using UnityEngine.Rendering.HighDefinition;
using DorteFen.Core.AI;
using static DorteFen.Core.AI.AIUtils;
using DorteFen.Core.Map;
using DorteFen.Core.Misc;
using DorteFen.Core.Systems.Heatmaps;

namespace DorteFen.Core.Footsteps;

/// <summary>
/// The managed instance holds only a handle to the native object, so all of its state lives in
/// native memory and is reached through the offsets looked up in the static constructor.
/// </summary>
public class FootprintObject : MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to an existing native object at pointer; no native constructor runs, so
	/// the object's fields keep whatever values they already hold.
	/// </summary>
	public FootprintObject(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reference field: the getter reads the raw native pointer stored at the field's offset and
	/// returns null for zero, otherwise a managed wrapper for that native object.
	/// </summary>
	public unsafe DecalProjector decalProjector
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field; the offset is asked for on every access rather than kept in a
			// managed field.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_decalProjector));
			// Reads the pointer-sized value stored in the field, which is either the referenced
			// native object's address or zero.
			nint obj = *(nint*)fieldPtr;
			DecalProjector result;
			// A zero pointer means the native field holds null, so no wrapper is fetched.
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for this native address.
				result = Il2CppObjectPool.Get<DecalProjector>(obj);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain store is avoided: il2cpp_gc_wbarrier_set_field records the new reference
			// with the native garbage collector. Il2CppObjectBaseToPtr turns a null value into a
			// zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_decalProjector)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields such as this bool are read and written in place through a typed pointer; they
	/// hold no object references, so no write barrier is needed.
	/// </summary>
	public unsafe bool addToHeatmapWhenNoticedByMonster
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_addToHeatmapWhenNoticedByMonster));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_addToHeatmapWhenNoticedByMonster)) = value;
		}
	}

	/// <summary>
	/// The enum is read at the size of EHeatmapLayer's managed underlying type, so that type must
	/// match the native field's size for the read and write to cover exactly the field's bytes.
	/// </summary>
	public unsafe EHeatmapLayer heatmapLayer
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_heatmapLayer));
			return *(EHeatmapLayer*)intPtr;
		}
		set
		{
			*(EHeatmapLayer*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_heatmapLayer)) = value;
		}
	}

	/// <summary>
	/// Plain float field at its runtime offset; a write changes the native object at once, and
	/// there is no managed copy to keep in sync.
	/// </summary>
	public unsafe float heatmapRadius
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_heatmapRadius));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_heatmapRadius)) = value;
		}
	}

	public unsafe float updateInterval
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_updateInterval));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_updateInterval)) = value;
		}
	}

	public unsafe float initialFadeFactorRemapMin
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_initialFadeFactorRemapMin));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_initialFadeFactorRemapMin)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is copied out as a 12-byte struct of three floats, so changing a component of
	/// the returned value leaves the native field untouched; assign a whole Vector3 back through
	/// the setter instead.
	/// </summary>
	public unsafe Vector3 positionOffset
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_positionOffset));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_positionOffset)) = value;
		}
	}

	/// <summary>
	/// Handled like decalProjector: the getter returns null for a zero pointer and otherwise a
	/// wrapper for the generic pool type; the setter stores through the write barrier.
	/// </summary>
	public unsafe ObjectPool<FootprintObject> pool
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_pool));
			nint obj = *(nint*)fieldPtr;
			ObjectPool<FootprintObject> result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ObjectPool<FootprintObject>>(obj);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_pool)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float lifetimeTotal
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_lifetimeTotal));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_lifetimeTotal)) = value;
		}
	}

	public unsafe float initialFadeFactor
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_initialFadeFactor));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_initialFadeFactor)) = value;
		}
	}

	public unsafe float heatmapIntensity
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_heatmapIntensity));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_heatmapIntensity)) = value;
		}
	}

	public unsafe bool wasSeenByMonster
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_wasSeenByMonster));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_wasSeenByMonster)) = value;
		}
	}

	/// <summary>
	/// Copied out as two floats, with the same rule as positionOffset: to change it, assign a whole
	/// Vector2.
	/// </summary>
	public unsafe Vector2 originalUVScale
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_originalUVScale));
			return *(Vector2*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_originalUVScale)) = value;
		}
	}

	public unsafe RoomController roomController
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_roomController));
			nint obj = *(nint*)fieldPtr;
			RoomController result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RoomController>(obj);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_roomController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field and lifetimeTimer share the Timer type but have separate field-info pointers, so
	/// they resolve to different offsets and never refer to the same slot.
	/// </summary>
	public unsafe Timer updateTimer
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_updateTimer));
			nint obj = *(nint*)fieldPtr;
			Timer result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Timer>(obj);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_updateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Timer lifetimeTimer
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_lifetimeTimer));
			nint obj = *(nint*)fieldPtr;
			Timer result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Timer>(obj);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_lifetimeTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate field: the native slot holds a runtime delegate object, so the getter maps it back
	/// to its managed delegate with DelegateSupport.ManagedTarget instead of going through
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe CanSeeObjectValidator canSeeObjectValidator
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_canSeeObjectValidator));
			nint obj = *(nint*)fieldPtr;
			CanSeeObjectValidator result;
			if (obj == 0)
			{
				result = null;
			}
			else
			{
				// The explicit cast throws if the managed target is some other delegate type.
				result = (CanSeeObjectValidator)DelegateSupport.ManagedTarget(obj);
			}
			return result;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter first converts the managed delegate into a native delegate object, then
			// stores it through the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(FootprintObject.NativeFieldInfoPtr_canSeeObjectValidator)), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Delegate>(value)));
		}
	}

	/// <summary>
	/// Forwards to the native Awake with no arguments; the wrapper only marshals the call, so all
	/// behaviour comes from the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595321, XrefRangeEnd = 595336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws before the invoke if this wrapper no longer has a native object; the result is
		// discarded because the same call is repeated to supply the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// il2cpp_runtime_invoke does not throw. It reports a native exception through the
		// exception out value.
		IL2CPP.il2cpp_runtime_invoke(FootprintObject.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A nonzero exception pointer is rethrown here as a managed exception, so a native failure
		// is never silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595354, XrefRangeEnd = 595356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMaterial(Material material)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Arguments go to il2cpp_runtime_invoke as an array of pointers. A single stack slot holds
		// material's native pointer, which is zero when material is null.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(material);
		IL2CPP.il2cpp_runtime_invoke(FootprintObject.NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the per-frame Update to native code. There are no arguments and no result, so only
	/// the exception check follows the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595356, XrefRangeEnd = 595373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(FootprintObject.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes monster's native pointer (zero for null) to the native check and returns its bool
	/// answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595413, XrefRangeEnd = 595428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanMonsterSeeThis(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		nint obj = IL2CPP.il2cpp_runtime_invoke(FootprintObject.NativeMethodInfoPtr_CanMonsterSeeThis_Private_Boolean_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// unboxed payload of the returned object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards monster to the native handler. Nothing is returned, so any effect shows up only in
	/// native state, such as the fields above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595443, XrefRangeEnd = 595452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSeenByMonster(Monster monster)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IL2CPP.il2cpp_runtime_invoke(FootprintObject.NativeMethodInfoPtr_OnSeenByMonster_Private_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595452, XrefRangeEnd = 595453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetNormalizedLifetime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint obj = IL2CPP.il2cpp_runtime_invoke(FootprintObject.NativeMethodInfoPtr_GetNormalizedLifetime_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float result arrives boxed, as in CanMonsterSeeThis, and is read from the unboxed
		// payload.
		return *(float*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595453, XrefRangeEnd = 595454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FootprintObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(FootprintObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, then looks up each field by name
	/// and each method by metadata token. The class pointer has to be stored first because every
	/// later lookup passes it.
	/// </summary>
	static FootprintObject()
	{
		Il2CppClassPointerStore<FootprintObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Footsteps", "FootprintObject");
		// Runs the native class initialiser before any field or method pointer is fetched, so
		// native statics are ready before the first instance access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr);
		// One field-info pointer for each property above; each property passes its own pointer to
		// il2cpp_field_get_offset on every read or write.
		FootprintObject.NativeFieldInfoPtr_decalProjector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "decalProjector");
		FootprintObject.NativeFieldInfoPtr_addToHeatmapWhenNoticedByMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "addToHeatmapWhenNoticedByMonster");
		FootprintObject.NativeFieldInfoPtr_heatmapLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "heatmapLayer");
		FootprintObject.NativeFieldInfoPtr_heatmapRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "heatmapRadius");
		FootprintObject.NativeFieldInfoPtr_updateInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "updateInterval");
		FootprintObject.NativeFieldInfoPtr_initialFadeFactorRemapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "initialFadeFactorRemapMin");
		FootprintObject.NativeFieldInfoPtr_positionOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "positionOffset");
		FootprintObject.NativeFieldInfoPtr_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "pool");
		FootprintObject.NativeFieldInfoPtr_lifetimeTotal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "lifetimeTotal");
		FootprintObject.NativeFieldInfoPtr_initialFadeFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "initialFadeFactor");
		FootprintObject.NativeFieldInfoPtr_heatmapIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "heatmapIntensity");
		FootprintObject.NativeFieldInfoPtr_wasSeenByMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "wasSeenByMonster");
		FootprintObject.NativeFieldInfoPtr_originalUVScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "originalUVScale");
		FootprintObject.NativeFieldInfoPtr_roomController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "roomController");
		FootprintObject.NativeFieldInfoPtr_updateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "updateTimer");
		FootprintObject.NativeFieldInfoPtr_lifetimeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "lifetimeTimer");
		FootprintObject.NativeFieldInfoPtr_canSeeObjectValidator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, "canSeeObjectValidator");
		// Methods are found by token rather than by name; each forwarding method above passes its
		// matching pointer as the target of il2cpp_runtime_invoke.
		FootprintObject.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, 100667627);
		FootprintObject.NativeMethodInfoPtr_Init_Public_Void_ObjectPool_1_FootprintObject_FootprintConfig_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, 100667628);
		FootprintObject.NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, 100667629);
		FootprintObject.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, 100667630);
		FootprintObject.NativeMethodInfoPtr_CanAnyMonsterSeeThis_Private_Boolean_byref_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, 100667631);
		FootprintObject.NativeMethodInfoPtr_CanMonsterSeeThis_Private_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, 100667632);
		FootprintObject.NativeMethodInfoPtr_DoesRaycastHitDecal_Private_Boolean_Vector3_RaycastHit_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, 100667633);
		FootprintObject.NativeMethodInfoPtr_OnSeenByMonster_Private_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, 100667634);
		FootprintObject.NativeMethodInfoPtr_GetNormalizedLifetime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, 100667635);
		FootprintObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootprintObject>.NativeClassPtr, 100667636);
	}

	/// <summary>
	/// Field-info pointers are written once in the static constructor and then only read, by the
	/// properties, to compute field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_decalProjector;

	private static readonly IntPtr NativeFieldInfoPtr_addToHeatmapWhenNoticedByMonster;

	private static readonly IntPtr NativeFieldInfoPtr_heatmapLayer;

	private static readonly IntPtr NativeFieldInfoPtr_heatmapRadius;

	private static readonly IntPtr NativeFieldInfoPtr_updateInterval;

	private static readonly IntPtr NativeFieldInfoPtr_initialFadeFactorRemapMin;

	private static readonly IntPtr NativeFieldInfoPtr_positionOffset;

	private static readonly IntPtr NativeFieldInfoPtr_pool;

	private static readonly IntPtr NativeFieldInfoPtr_lifetimeTotal;

	private static readonly IntPtr NativeFieldInfoPtr_initialFadeFactor;

	private static readonly IntPtr NativeFieldInfoPtr_heatmapIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_wasSeenByMonster;

	private static readonly IntPtr NativeFieldInfoPtr_originalUVScale;

	private static readonly IntPtr NativeFieldInfoPtr_roomController;

	private static readonly IntPtr NativeFieldInfoPtr_updateTimer;

	private static readonly IntPtr NativeFieldInfoPtr_lifetimeTimer;

	private static readonly IntPtr NativeFieldInfoPtr_canSeeObjectValidator;

	/// <summary>
	/// Method-info pointers are set once in the static constructor and used as call targets for
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ObjectPool_1_FootprintObject_FootprintConfig_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMaterial_Public_Void_Material_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanAnyMonsterSeeThis_Private_Boolean_byref_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanMonsterSeeThis_Private_Boolean_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoesRaycastHitDecal_Private_Boolean_Vector3_RaycastHit_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSeenByMonster_Private_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNormalizedLifetime_Private_Single_0;

	/// <summary>
	/// Points to the native parameterless constructor; only the public parameterless constructor
	/// uses it, right after allocating the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
