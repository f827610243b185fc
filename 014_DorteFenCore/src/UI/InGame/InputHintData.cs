/*
 * Wraps a native InputHintData object from the game's Core assembly, so managed code can read and
 * set its hint text key, its input action, a bool-returning predicate and two flags. The static
 * constructor looks up the native class, its five backing fields and its methods once. Every later
 * member reaches the native object through those stored handles. The public properties call the
 * native getter and setter methods through il2cpp_runtime_invoke, while the underscore-prefixed
 * properties read and write the backing fields directly at their native offsets. After each
 * invoke, a native exception is raised as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
namespace DorteFen.Core.UI.InGame;

/// <summary>
/// Derives from the Il2CppSystem.Object wrapper, so an instance holds a pointer to a native object
/// instead of storing the hint data itself.
/// </summary>
public class InputHintData : Il2CppSystem.Object
{
	public unsafe string HintContentKey
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 19063, RefRangeEnd = 19074, XrefRangeStart = 19063, XrefRangeEnd = 19074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this first call only checks that the wrapper refers to a
			// native object before the invoke is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// A null argument array matches the native getter, which takes no parameters; the
			// returned IntPtr is a native string object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HintContentKey_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			// il2cpp_runtime_invoke reports a thrown native exception through ex, and this call
			// rethrows it as a managed exception when ex is non-zero.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Copies the native string's characters into a new managed string for the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 35580, RefRangeEnd = 35584, XrefRangeStart = 35580, XrefRangeEnd = 35584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke takes an array of pointers to arguments; for a reference-type argument
			// such as a string, the slot holds the object pointer itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr ex = default(IntPtr);
			// Calls the native setter that is marked protected on the native side, so this wrapper
			// lets outside code set the key directly.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HintContentKey_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe InputAction InputAction
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InputAction_Public_get_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero pointer means the native property holds no action, so the wrapper returns
			// null instead of wrapping an empty address.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Wraps the native pointer in an InputAction wrapper obtained through the interop
			// object pool.
			return Il2CppObjectPool.Get<InputAction>(intPtr);
		}
		[CallerCount(20)]
		[CachedScanResults(RefRangeStart = 28770, RefRangeEnd = 28790, XrefRangeStart = 28770, XrefRangeEnd = 28790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ex = default(IntPtr);
			// Same pattern as the HintContentKey setter, except that the single argument slot
			// carries the InputAction's native object pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InputAction_Protected_set_Void_InputAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe Il2CppSystem.Func<bool> IsActionActiveFunc
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// Returns the native delegate object; it is not converted back into a managed
			// System.Func.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActionActiveFunc_Public_get_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr);
		}
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 28793, RefRangeEnd = 28804, XrefRangeStart = 28793, XrefRangeEnd = 28804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ex = default(IntPtr);
			// The value must already be an Il2CppSystem.Func<bool>; only the constructor converts
			// a managed delegate.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IsActionActiveFunc_Protected_set_Void_Func_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	/// <summary>
	/// Read-only here; the setter handle is resolved in the static constructor but no wrapper
	/// property uses it.
	/// </summary>
	public unsafe bool RefreshInNextUpdate
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RefreshInNextUpdate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The invoke returns a boxed bool, so the value is read from the unboxed payload
			// address.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool SkipPlayerStateCheck
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkipPlayerStateCheck_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Reads the flag the constructor's skipPlayerStateCheck argument sets, using the same
			// unboxing as RefreshInNextUpdate.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 594383, RefRangeEnd = 594387, XrefRangeStart = 594382, XrefRangeEnd = 594383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetHintContentKey(string newKey)
	{
		// Converts newKey into the single argument slot before the this-check, then invokes the
		// public native SetHintContentKey method instead of the property setter.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(newKey);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetHintContentKey_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs, so the object's fields stay as
	/// the native side left them.
	/// </summary>
	public InputHintData(IntPtr pointer)
		: base(pointer)
	{
	}

	static InputHintData()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<InputHintData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "InputHintData");
		// Runs the native class's static initialisation before any of its members are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputHintData>.NativeClassPtr);
		// Backing fields are looked up by name; the underscore properties depend on these handles
		// to find each field's offset.
		NativeFieldInfoPtr__HintContentKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, "<HintContentKey>k__BackingField");
		NativeFieldInfoPtr__InputAction_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, "<InputAction>k__BackingField");
		NativeFieldInfoPtr__IsActionActiveFunc_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, "<IsActionActiveFunc>k__BackingField");
		NativeFieldInfoPtr__RefreshInNextUpdate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, "<RefreshInNextUpdate>k__BackingField");
		NativeFieldInfoPtr__SkipPlayerStateCheck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, "<SkipPlayerStateCheck>k__BackingField");
		// Methods are looked up by metadata token within the class; each handle is later passed to
		// il2cpp_runtime_invoke.
		NativeMethodInfoPtr_get_HintContentKey_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, 100667468);
		NativeMethodInfoPtr_set_HintContentKey_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, 100667469);
		NativeMethodInfoPtr_get_InputAction_Public_get_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, 100667470);
		NativeMethodInfoPtr_set_InputAction_Protected_set_Void_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, 100667471);
		NativeMethodInfoPtr_get_IsActionActiveFunc_Public_get_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, 100667472);
		NativeMethodInfoPtr_set_IsActionActiveFunc_Protected_set_Void_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, 100667473);
		NativeMethodInfoPtr_get_RefreshInNextUpdate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, 100667474);
		NativeMethodInfoPtr_set_RefreshInNextUpdate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, 100667475);
		NativeMethodInfoPtr_get_SkipPlayerStateCheck_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, 100667476);
		NativeMethodInfoPtr_set_SkipPlayerStateCheck_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, 100667477);
		NativeMethodInfoPtr__ctor_Public_Void_String_InputAction_Func_1_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, 100667478);
		NativeMethodInfoPtr_SetHintContentKey_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputHintData>.NativeClassPtr, 100667479);
	}

	public unsafe string _HintContentKey_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored at the object's address plus the field
			// offset. For example, with an offset of 16, the pointer is read 16 bytes past the
			// object's start. This bypasses the native getter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HintContentKey_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new string pointer through the GC write barrier, so the garbage collector
			// sees the reference written into the object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HintContentKey_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe InputAction _InputAction_k__BackingField
	{
		get
		{
			IntPtr fieldPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputAction_k__BackingField));
			// A zero field means no action is stored, which returns null.
			if (fieldPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<InputAction>(fieldPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the string field, the object pointer is written through the write barrier
			// rather than by a plain store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InputAction_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Func<bool> _IsActionActiveFunc_k__BackingField
	{
		get
		{
			// Reads the delegate pointer straight from the backing field, skipping the native
			// getter.
			IntPtr fieldPointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActionActiveFunc_k__BackingField));
			if (fieldPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(fieldPointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsActionActiveFunc_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _RefreshInNextUpdate_k__BackingField
	{
		get
		{
			// A bool is stored inline in the object, so it is read from the field address with no
			// boxing.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshInNextUpdate_k__BackingField));
		}
		// A plain store is used because a bool holds no reference for the garbage collector to
		// track.
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RefreshInNextUpdate_k__BackingField)) = value;
		}
	}

	public unsafe bool _SkipPlayerStateCheck_k__BackingField
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipPlayerStateCheck_k__BackingField));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkipPlayerStateCheck_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor and only used to get field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__HintContentKey_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InputAction_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsActionActiveFunc_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RefreshInNextUpdate_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SkipPlayerStateCheck_k__BackingField;

	/// <summary>
	/// Method handles are filled once by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_HintContentKey_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HintContentKey_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InputAction_Public_get_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InputAction_Protected_set_Void_InputAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsActionActiveFunc_Public_get_Func_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsActionActiveFunc_Protected_set_Void_Func_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RefreshInNextUpdate_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RefreshInNextUpdate_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SkipPlayerStateCheck_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SkipPlayerStateCheck_Public_set_Void_Boolean_0;

	/// <summary>
	/// Used only by the managed constructor that takes hint arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_InputAction_Func_1_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHintContentKey_Public_Void_String_0;

	/// <summary>
	/// A hint of the text under its key, for an action, shown while isActionActiveFunc says so.
	/// </summary>
	public unsafe InputHintData(string hintContentKey, InputAction inputAction, Func<bool> isActionActiveFunc, bool skipPlayerStateCheck = false)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputHintData>.NativeClassPtr))
	{
		// Four argument slots are filled in the order the native constructor expects: key, action,
		// predicate, flag.
		IntPtr* args = stackalloc IntPtr[4];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(hintContentKey);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputAction);
		// The managed Func<bool> is converted into a native Il2CppSystem.Func<bool>, so the native
		// object can call it later.
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Func<bool>>(isActionActiveFunc));
		// A value-type argument is passed by address, so the slot points at the parameter's own
		// storage; that stays valid for the length of the invoke.
		args[3] = (IntPtr)(&skipPlayerStateCheck);
		// The object was already allocated by il2cpp_object_new in the chained constructor, and
		// this invoke runs the native constructor on it to fill the fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_InputAction_Func_1_Boolean_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
