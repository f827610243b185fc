/*
 * Exposes a native IL2CPP component to managed code, letting callers read and write its decal
 * projector reference and run its Awake and constructor inside the native runtime. The static
 * constructor resolves and caches the native class, field and method handles once. Every property
 * access and call then goes through those cached handles.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

namespace DorteFen.Antarctic.Misc;

public class DecalBoxCollider : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_decalProjector;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer is resolved and initialized first because each field and method lookup
	/// after it takes that pointer as input.
	/// </summary>
	static DecalBoxCollider()
	{
		Il2CppClassPointerStore<DecalBoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Misc", "DecalBoxCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalBoxCollider>.NativeClassPtr);
		NativeFieldInfoPtr_decalProjector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalBoxCollider>.NativeClassPtr, "decalProjector");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalBoxCollider>.NativeClassPtr, 100665001);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalBoxCollider>.NativeClassPtr, 100665002);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating one; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public DecalBoxCollider(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe DecalProjector decalProjector
	{
		get
		{
			// The field address is the object's base address plus the field offset reported by the
			// runtime; the stored native reference is read from there.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalProjector);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero native reference becomes a managed null instead of a wrapper around an empty
			// pointer.
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<DecalProjector>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decalProjector), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809755, XrefRangeEnd = 809764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr nativeMethodInfoPtr_Awake_Private_Void_ = NativeMethodInfoPtr_Awake_Private_Void_0;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		// Runs the native Awake with no arguments; any native exception comes back through the out
		// parameter, and the next line rethrows it as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Awake_Private_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(68)]
	public unsafe DecalBoxCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalBoxCollider>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object; this runs the
		// native constructor on it, surfacing failures in the same way as Awake.
		IntPtr nativeMethodInfoPtr__ctor_Public_Void_ = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
