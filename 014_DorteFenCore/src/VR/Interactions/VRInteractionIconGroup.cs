/*
 * Makes a native IL2CPP MonoBehaviour usable from managed code by forwarding every field access
 * and method call to the IL2CPP runtime. The static constructor resolves the native class and then
 * looks up each field and method handle once, and all the members below depend on those handles.
 * Field properties read or write memory at the field's offset from the object's native pointer.
 * Methods go through il2cpp_runtime_invoke and rethrow native exceptions as managed ones. Returned
 * object references are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.VR.Interactions;

public class VRInteractionIconGroup : MonoBehaviour
{
	/// <summary>
	/// Each handle here is set once by the static constructor and then passed to the IL2CPP runtime
	/// API by the property and method bodies.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_interactionIcons;

	private static readonly nint NativeFieldInfoPtr_lastCalculationFrameNumber;

	private static readonly nint NativeFieldInfoPtr_closestIcon;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetClosestIcon_Private_VRInteractionIcon_0;

	private static readonly nint NativeMethodInfoPtr_ShouldBeEnabled_Public_Boolean_VRInteractionIcon_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<VRInteractionIcon> interactionIcons
	{
		get
		{
			// The field's address is the object's native pointer plus the byte offset the runtime
			// reports for this field.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionIcons));
			nint value = *(nint*)fieldAddress;
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper.
			if (value == 0)
			{
				return null;
			}
			// Il2CppObjectPool maps the raw native pointer to a managed wrapper of the requested
			// type.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<VRInteractionIcon>>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier rather than a plain pointer write so the
			// IL2CPP collector sees the new reference. Il2CppObjectBaseToPtr turns a null value
			// into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionIcons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int lastCalculationFrameNumber
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCalculationFrameNumber));
			// An int is a value type, so it is read straight from memory, with no pooling or null
			// check.
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCalculationFrameNumber)) = value;
		}
	}

	public unsafe VRInteractionIcon closestIcon
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestIcon));
			// This follows the same zero-to-null rule as interactionIcons, but wraps a single
			// icon.
			nint value = *(nint*)fieldAddress;
			if (value == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<VRInteractionIcon>(value);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closestIcon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	static VRInteractionIconGroup()
	{
		// The class pointer must be resolved and initialised before any lookup below, because
		// every field and method lookup takes it as input.
		Il2CppClassPointerStore<VRInteractionIconGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Interactions", "VRInteractionIconGroup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRInteractionIconGroup>.NativeClassPtr);
		NativeFieldInfoPtr_interactionIcons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIconGroup>.NativeClassPtr, "interactionIcons");
		NativeFieldInfoPtr_lastCalculationFrameNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIconGroup>.NativeClassPtr, "lastCalculationFrameNumber");
		NativeFieldInfoPtr_closestIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRInteractionIconGroup>.NativeClassPtr, "closestIcon");
		// Methods are looked up by metadata token, not by name, so each token must match the
		// loaded Core.dll.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIconGroup>.NativeClassPtr, 100664325);
		NativeMethodInfoPtr_GetClosestIcon_Private_VRInteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIconGroup>.NativeClassPtr, 100664326);
		NativeMethodInfoPtr_ShouldBeEnabled_Public_Boolean_VRInteractionIcon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIconGroup>.NativeClassPtr, 100664327);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRInteractionIconGroup>.NativeClassPtr, 100664328);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570545, XrefRangeEnd = 570547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; only the not-null check on the native object matters before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		// Start takes no parameters, so a null argument array is passed.
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		// An exception thrown inside the native method comes back through the out value and is
		// rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 570563, RefRangeEnd = 570565, XrefRangeStart = 570547, XrefRangeEnd = 570563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRInteractionIcon GetClosestIcon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClosestIcon_Private_VRInteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned no icon.
		if (result == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<VRInteractionIcon>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 570565, XrefRangeEnd = 570573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldBeEnabled(VRInteractionIcon icon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exception;
		// This one-slot argument array holds the icon's native pointer, and a null icon is passed
		// as zero.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)icon);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldBeEnabled_Public_Boolean_VRInteractionIcon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed, so it is unboxed and read through a bool pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRInteractionIconGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRInteractionIconGroup>.NativeClassPtr))
	{
		nint exception;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an existing native object by its pointer without allocating anything or running a
	/// native constructor.
	/// </summary>
	public VRInteractionIconGroup(nint pointer)
		: base(pointer)
	{
	}
}
