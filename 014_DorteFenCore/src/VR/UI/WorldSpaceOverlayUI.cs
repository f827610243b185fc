/*
 * Gives managed code access to a native IL2CPP MonoBehaviour through Il2CppInterop. The static
 * constructor looks up the native class, its five fields and its three methods once, and stores
 * their handles in static fields. Every property then reads or writes native memory with those
 * handles, and every method runs native code with them. The runtime finishes that static setup
 * before any member is used, so the handles are already set at every call.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

namespace DorteFen.Core.VR.UI;

public class WorldSpaceOverlayUI : MonoBehaviour
{
	static WorldSpaceOverlayUI()
	{
		Il2CppClassPointerStore<WorldSpaceOverlayUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.UI", "WorldSpaceOverlayUI");
		// Running the native class initializer first means static fields such as shaderTestMode
		// hold their initialized native values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpaceOverlayUI>.NativeClassPtr);
		WorldSpaceOverlayUI.NativeFieldInfoPtr_shaderTestMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceOverlayUI>.NativeClassPtr, "shaderTestMode");
		WorldSpaceOverlayUI.NativeFieldInfoPtr_applyOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceOverlayUI>.NativeClassPtr, "applyOnStart");
		WorldSpaceOverlayUI.NativeFieldInfoPtr_desiredUIComparison = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceOverlayUI>.NativeClassPtr, "desiredUIComparison");
		WorldSpaceOverlayUI.NativeFieldInfoPtr_uiElementsToApplyTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceOverlayUI>.NativeClassPtr, "uiElementsToApplyTo");
		WorldSpaceOverlayUI.NativeFieldInfoPtr_materialMappings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpaceOverlayUI>.NativeClassPtr, "materialMappings");
		// The three methods are looked up by metadata token, while the fields are looked up by
		// name.
		WorldSpaceOverlayUI.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceOverlayUI>.NativeClassPtr, 100663857U);
		WorldSpaceOverlayUI.NativeMethodInfoPtr_Apply_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceOverlayUI>.NativeClassPtr, 100663858U);
		WorldSpaceOverlayUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpaceOverlayUI>.NativeClassPtr, 100663859U);
	}

	/// <summary>
	/// This is a static field, so it has no object pointer. The getter copies the native string
	/// pointer into a local and converts it to a managed string. The setter allocates a new native
	/// string from the value and stores its pointer.
	/// </summary>
	public static unsafe string shaderTestMode
	{
		get
		{
			IntPtr result;
			IL2CPP.il2cpp_field_static_get_value(WorldSpaceOverlayUI.NativeFieldInfoPtr_shaderTestMode, (void*)(&result));
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(WorldSpaceOverlayUI.NativeFieldInfoPtr_shaderTestMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool applyOnStart
	{
		get
		{
			// Reads the bool at the field's offset from the start of the native object. The offset
			// is looked up again on every access, not cached.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceOverlayUI.NativeFieldInfoPtr_applyOnStart));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceOverlayUI.NativeFieldInfoPtr_applyOnStart)) = value;
		}
	}

	public unsafe CompareFunction desiredUIComparison
	{
		get
		{
			// The enum is read and written as raw memory at the field offset, so its layout must
			// match the native field exactly.
			return *(CompareFunction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceOverlayUI.NativeFieldInfoPtr_desiredUIComparison));
		}
		set
		{
			*(CompareFunction*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceOverlayUI.NativeFieldInfoPtr_desiredUIComparison)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Graphic> uiElementsToApplyTo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceOverlayUI.NativeFieldInfoPtr_uiElementsToApplyTo);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<Graphic> result;
			// A zero pointer means the native field holds no array, and it maps to null. Any other
			// pointer gets a managed wrapper from the object pool.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Graphic>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier so the native
			// heap tracks it. A null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceOverlayUI.NativeFieldInfoPtr_uiElementsToApplyTo), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Material, Material> materialMappings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceOverlayUI.NativeFieldInfoPtr_materialMappings);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Il2CppSystem.Collections.Generic.Dictionary<Material, Material> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Follows the same null and wrapping rules as uiElementsToApplyTo: a zero pointer
				// gives null, and any other pointer gets a pooled wrapper.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Material, Material>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The same write-barrier store is used here, and a null dictionary clears the field to
			// zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldSpaceOverlayUI.NativeFieldInfoPtr_materialMappings), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567255, XrefRangeEnd = 567256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Start takes no arguments, so the argument array is null. Any native exception comes back
		// through the out pointer.
		IL2CPP.il2cpp_runtime_invoke(WorldSpaceOverlayUI.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Rethrows as a managed exception when the native call reported one, and does nothing when
		// the pointer is zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 567291, RefRangeEnd = 567292, XrefRangeStart = 567256, XrefRangeEnd = 567291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Apply()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Apply runs entirely in native code on this object, with the same null argument array and
		// exception check as Start.
		IL2CPP.il2cpp_runtime_invoke(WorldSpaceOverlayUI.NativeMethodInfoPtr_Apply_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567292, XrefRangeEnd = 567300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSpaceOverlayUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpaceOverlayUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(WorldSpaceOverlayUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native code. The parameterless
	/// constructor uses it after allocating, and the object pool uses it when it creates wrappers.
	/// </summary>
	public WorldSpaceOverlayUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// This field and the seven handles below are written only by the static constructor and are
	/// read by the matching members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shaderTestMode;

	private static readonly IntPtr NativeFieldInfoPtr_applyOnStart;

	private static readonly IntPtr NativeFieldInfoPtr_desiredUIComparison;

	private static readonly IntPtr NativeFieldInfoPtr_uiElementsToApplyTo;

	private static readonly IntPtr NativeFieldInfoPtr_materialMappings;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
