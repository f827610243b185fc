/*
 * Managed proxy for an IL2CPP behaviour-tree task that extends CanHearAndReachPlayer, forwarding
 * every call to the native runtime through Il2CppInterop. The static constructor resolves the
 * native class, four field handles and method handles once; the properties and methods then use
 * those handles on each access. Properties read and write object references at the native field
 * offset, while methods pack the Player argument into a pointer array, invoke the native method,
 * rethrow any native exception and unbox the result. The class pointer must be resolved before any
 * handle lookup or instance creation.
 */
using System;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Antarctic.AI.Variables;
using DorteFen.Antarctic.Audio;
using DorteFen.Core.AI.Tasks;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.AI.Tasks;

/// <summary>
/// Each wrapper instance is tied to one native object pointer, supplied either by the pointer
/// constructor or by allocation in the parameterless constructor.
/// </summary>
public class CanHearAndReachPlayerAntarctic : CanHearAndReachPlayer
{
	/// <summary>
	/// Field handles filled in by the static constructor; il2cpp_field_get_offset turns each into a
	/// byte offset inside the native object on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_hearingRadiusOutside;

	private static readonly nint NativeFieldInfoPtr_excludedMapZones;

	private static readonly nint NativeFieldInfoPtr_audioOcclusionDistanceMultiplier;

	private static readonly nint NativeFieldInfoPtr_audioOcclusionController;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CanHearPlayer_Protected_Virtual_Boolean_Player_Single_0;

	private static readonly nint NativeMethodInfoPtr_ValidateTarget_Protected_Virtual_Boolean_Player_0;

	private static readonly nint NativeMethodInfoPtr_IsMonsterOrPlayerOutside_Protected_Boolean_Player_0;

	private static readonly nint NativeMethodInfoPtr_GetAudibilityThreshold_Protected_Virtual_Single_Player_0;

	private static readonly nint NativeMethodInfoPtr_GetHearingRadius_Protected_Virtual_Single_Player_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SharedFloat hearingRadiusOutside
	{
		get
		{
			// Computes the field address as the object's native base pointer plus the field
			// offset, then reads the stored object pointer from it.
			nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingRadiusOutside));
			nint b = *(nint*)(void*)a;
			SharedFloat e;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (b == 0)
			{
				e = null;
			}
			else
			{
				// Non-zero pointers are turned into a managed SharedFloat wrapper through the
				// object pool rather than constructed directly.
				e = Il2CppObjectPool.Get<SharedFloat>(b);
			}
			return e;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw store, so the IL2CPP garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearingRadiusOutside)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedEMapZoneTypeFlag excludedMapZones
	{
		get
		{
			nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedMapZones));
			nint b = *(nint*)(void*)a;
			SharedEMapZoneTypeFlag e;
			if (b == 0)
			{
				e = null;
			}
			else
			{
				e = Il2CppObjectPool.Get<SharedEMapZoneTypeFlag>(b);
			}
			return e;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_excludedMapZones)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SharedFloat audioOcclusionDistanceMultiplier
	{
		get
		{
			nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOcclusionDistanceMultiplier));
			nint b = *(nint*)(void*)a;
			SharedFloat e;
			if (b == 0)
			{
				e = null;
			}
			else
			{
				e = Il2CppObjectPool.Get<SharedFloat>(b);
			}
			return e;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOcclusionDistanceMultiplier)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioOcclusionController audioOcclusionController
	{
		get
		{
			nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOcclusionController));
			nint b = *(nint*)(void*)a;
			AudioOcclusionController e;
			if (b == 0)
			{
				e = null;
			}
			else
			{
				e = Il2CppObjectPool.Get<AudioOcclusionController>(b);
			}
			return e;
		}
		set
		{
			nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOcclusionController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829459, XrefRangeEnd = 829465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnAwake()
	{
		// Result is discarded; the call only throws if this wrapper no longer points at a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// OnAwake takes no parameters, so a null argument array is passed.
		nint* intPtr = null;
		// Looks up the override on the object's actual runtime class, so a native subclass
		// implementation runs instead of this class's method body.
		nint method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// If the native call threw, exc holds the exception object and this rethrows it as a
		// managed exception; otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829486, XrefRangeEnd = 829496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool ValidateTarget(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack holds the Player's native pointer, matching the
		// single parameter of the native method.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		nint method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateTarget_Protected_Virtual_Boolean_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so the result is unboxed and read as a bool from the
		// boxed value's data.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(method);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 829506, RefRangeEnd = 829509, XrefRangeStart = 829496, XrefRangeEnd = 829506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMonsterOrPlayerOutside(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Unlike the virtual wrappers, this passes the method handle straight to the runtime with
		// no virtual lookup, so it always runs this class's own implementation.
		nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMonsterOrPlayerOutside_Protected_Boolean_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(method);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829509, XrefRangeEnd = 829518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetAudibilityThreshold(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		nint method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAudibilityThreshold_Protected_Virtual_Single_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same boxed-return pattern as ValidateTarget, but the unboxed data is read as a float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(method);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829518, XrefRangeEnd = 829524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GetHearingRadius(Player player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
		nint method = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHearingRadius_Protected_Virtual_Single_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(method);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829524, XrefRangeEnd = 829529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanHearAndReachPlayerAntarctic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanHearAndReachPlayerAntarctic>.NativeClassPtr))
	{
		// By this point the chained this(...) call has allocated a new native object and bound it
		// to this wrapper; the native constructor is then run on it with no arguments.
		nint exc = default(nint);
		nint* intPtr = null;
		nint method = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CanHearAndReachPlayerAntarctic()
	{
		// The class pointer must be stored first, because every field and method lookup below and
		// every instance allocation reads it.
		Il2CppClassPointerStore<CanHearAndReachPlayerAntarctic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "CanHearAndReachPlayerAntarctic");
		// Runs the native class's static initialisation before any of its members are accessed.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanHearAndReachPlayerAntarctic>.NativeClassPtr);
		NativeFieldInfoPtr_hearingRadiusOutside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearAndReachPlayerAntarctic>.NativeClassPtr, "hearingRadiusOutside");
		NativeFieldInfoPtr_excludedMapZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearAndReachPlayerAntarctic>.NativeClassPtr, "excludedMapZones");
		NativeFieldInfoPtr_audioOcclusionDistanceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearAndReachPlayerAntarctic>.NativeClassPtr, "audioOcclusionDistanceMultiplier");
		NativeFieldInfoPtr_audioOcclusionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanHearAndReachPlayerAntarctic>.NativeClassPtr, "audioOcclusionController");
		// Methods are located by metadata token rather than by name, so each handle depends on
		// these exact token values matching the loaded assembly.
		NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearAndReachPlayerAntarctic>.NativeClassPtr, 100667889);
		NativeMethodInfoPtr_CanHearPlayer_Protected_Virtual_Boolean_Player_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearAndReachPlayerAntarctic>.NativeClassPtr, 100667890);
		NativeMethodInfoPtr_ValidateTarget_Protected_Virtual_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearAndReachPlayerAntarctic>.NativeClassPtr, 100667891);
		NativeMethodInfoPtr_IsMonsterOrPlayerOutside_Protected_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearAndReachPlayerAntarctic>.NativeClassPtr, 100667892);
		NativeMethodInfoPtr_GetAudibilityThreshold_Protected_Virtual_Single_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearAndReachPlayerAntarctic>.NativeClassPtr, 100667893);
		NativeMethodInfoPtr_GetHearingRadius_Protected_Virtual_Single_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearAndReachPlayerAntarctic>.NativeClassPtr, 100667894);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanHearAndReachPlayerAntarctic>.NativeClassPtr, 100667895);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; this is the path the object pool
	/// uses when a property getter returns a non-zero pointer.
	/// </summary>
	public CanHearAndReachPlayerAntarctic(nint pointer)
		: base(pointer)
	{
	}
}
