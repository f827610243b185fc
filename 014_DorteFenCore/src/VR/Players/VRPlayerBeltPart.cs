/*
 * Exposes a native IL2CPP instance of a VR player belt component to managed code, so callers can
 * read and write its fields and call its methods. The static constructor resolves the class
 * pointer and every field and method handle once, before any instance member runs. Field
 * properties add the runtime field offset to the native object pointer and read or write memory
 * directly; reference fields are written through a GC write barrier. Method wrappers call
 * il2cpp_runtime_invoke, rethrow any native exception, then unbox bool results or wrap returned
 * object pointers, mapping a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.VR.Players;

public class VRPlayerBeltPart : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by native field name in the static constructor; each field
	/// property asks the runtime for the handle's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slotsParent;

	private static readonly IntPtr NativeFieldInfoPtr__Slots_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_alwaysEnabled;

	private static readonly IntPtr NativeFieldInfoPtr__IsActive_k__BackingField;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_VRPlayerBeltSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Slots_Private_set_Void_Il2CppReferenceArray_1_VRPlayerBeltSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShouldBeEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasEmptySlots_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetEmptySlot_Public_Boolean_byref_VRPlayerBeltSlot_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeltDeactivated_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject slotsParent
	{
		get
		{
			// Field address is the native object pointer plus the field's runtime offset; the
			// NotNull conversion is used because this arithmetic needs a live native object behind
			// the wrapper.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotsParent);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds null; any other pointer is turned into a
			// managed GameObject wrapper through the object pool.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier instead of a raw pointer write,
			// so the IL2CPP collector sees the new reference; the plain conversion lets a null
			// value store zero and clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotsParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<VRPlayerBeltSlot> _Slots_k__BackingField
	{
		get
		{
			// Reads the storage behind the Slots property directly, without running the native
			// getter that Slots calls.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slots_k__BackingField);
			IntPtr value = *(IntPtr*)fieldAddress;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<VRPlayerBeltSlot>>(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the array reference straight into the field, bypassing the native Slots
			// setter, with the same write barrier as slotsParent.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Slots_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<VRPlayerBeltSlot> Slots
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 22694, RefRangeEnd = 22697, XrefRangeStart = 22694, XrefRangeEnd = 22697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter takes no parameters, so null is passed as the argument list; any native
			// exception comes back through the out pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_VRPlayerBeltSlot_0, instance, null, out exception);
			// A native exception is rethrown as a managed one before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<VRPlayerBeltSlot>>(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Builds a one-slot argument block on the stack holding the array's native pointer; it
			// only has to live for this call.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Slots_Private_set_Void_Il2CppReferenceArray_1_VRPlayerBeltSlot_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe bool alwaysEnabled
	{
		get
		{
			// bool is a value type, so the field is read and written in place with no write
			// barrier or pool lookup.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysEnabled);
			return *(bool*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alwaysEnabled);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe bool _IsActive_k__BackingField
	{
		get
		{
			// Direct access to the storage behind IsActive; writing here changes the native value
			// without running any native setter code.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField);
			return *(bool*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActive_k__BackingField);
			*(bool*)fieldAddress = value;
		}
	}

	public unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Runs the native IsActive getter on this instance with no arguments.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0, instance, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns value-type results boxed, so the result is unboxed to reach the
			// raw bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 568379, RefRangeEnd = 568380, XrefRangeStart = 568374, XrefRangeEnd = 568379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShouldBeEnabled()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Calls the native ShouldBeEnabled on this instance; whatever it checks is decided in
		// native code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldBeEnabled_Public_Boolean_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing as IsActive: the boxed native bool is unboxed and dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568380, XrefRangeEnd = 568381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasEmptySlots()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Calls the native HasEmptySlots with no arguments and returns its unboxed bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasEmptySlots_Public_Boolean_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568392, XrefRangeEnd = 568399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBeltDeactivated()
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method returns nothing, so only the exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeltDeactivated_Public_Void_0, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VRPlayerBeltPart()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr))
	{
		// The chained constructor has already allocated a new native object of this class and
		// bound it to this wrapper; this step runs the native parameterless constructor on it.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and runs no native constructor.
	/// </summary>
	public VRPlayerBeltPart(IntPtr pointer)
		: base(pointer)
	{
	}

	static VRPlayerBeltPart()
	{
		// The class pointer is found by assembly, namespace and type name; it has to be set first
		// because every later field and method lookup uses it.
		Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRPlayerBeltPart");
		// Runs the native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr);
		NativeFieldInfoPtr_slotsParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr, "slotsParent");
		// Backing storage of auto-properties is found by its native field name, which includes the
		// angle brackets.
		NativeFieldInfoPtr__Slots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr, "<Slots>k__BackingField");
		NativeFieldInfoPtr_alwaysEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr, "alwaysEnabled");
		NativeFieldInfoPtr__IsActive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr, "<IsActive>k__BackingField");
		// Method handles are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_Slots_Public_get_Il2CppReferenceArray_1_VRPlayerBeltSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr, 100664025);
		NativeMethodInfoPtr_set_Slots_Private_set_Void_Il2CppReferenceArray_1_VRPlayerBeltSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr, 100664026);
		NativeMethodInfoPtr_get_IsActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr, 100664027);
		NativeMethodInfoPtr_set_IsActive_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr, 100664028);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr, 100664029);
		NativeMethodInfoPtr_ShouldBeEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr, 100664030);
		NativeMethodInfoPtr_HasEmptySlots_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr, 100664031);
		NativeMethodInfoPtr_TryGetEmptySlot_Public_Boolean_byref_VRPlayerBeltSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr, 100664032);
		NativeMethodInfoPtr_OnBeltDeactivated_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr, 100664033);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerBeltPart>.NativeClassPtr, 100664034);
	}
}
