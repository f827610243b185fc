/*
 * Exposes a networked player component that lives in the IL2CPP runtime to managed code, so its
 * trip-and-stand-up state, tuning values and input settings can be read and written, and its
 * methods called. Each field property finds the field's runtime offset from a handle and reads or
 * writes memory at that offset inside the native object. Each method or computed property hands a
 * method handle to il2cpp_runtime_invoke and turns any native exception into a managed one. The
 * static constructor must resolve every handle before any member works, and the nested class does
 * the same for the stand-up coroutine's state object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.LowLevel;
using DorteFen.Core.Players.FX;

namespace DorteFen.Antarctic.Players;

/// <summary>
/// A Mirror NetworkBehaviour whose managed instance is only a handle to a native object, so every
/// member goes through that object's pointer and holds no state of its own.
/// </summary>
public class PlayerTripAnimationController : NetworkBehaviour
{
	/// <summary>
	/// Native trip-direction values are reinterpreted straight from memory as this enum, so its
	/// order must match the native one: Forward is 0, Backwards is 1 and DaveAttack is 2.
	/// Reordering the members would make every read return the wrong direction.
	/// </summary>
	public enum ETripDirection
	{
		Forward,
		Backwards,
		DaveAttack
	}

	/// <summary>
	/// Read from native memory by reinterpretation, like ETripDirection: a stored 2 reads as
	/// StandingUp. Members must stay in native order and must not be renumbered.
	/// </summary>
	public enum ETripState
	{
		None,
		Tripped,
		StandingUp
	}

	/// <summary>
	/// Reference-typed field that holds a native string array. Reading it yields a pooled wrapper
	/// around the native array; the wrapper holds no separate copy of the array.
	/// </summary>
	public unsafe Il2CppStringArray tripAnimationNames
	{
		get
		{
			// The field address is the object's base pointer plus the runtime-reported offset;
			// with an object at 0x1000 and an offset of 0x48 the pointer is read from 0x1048.
			// Il2CppObjectBaseToPtrNotNull throws before any memory is touched if this wrapper has
			// no native object.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tripAnimationNames));
			nint valuePtr = *(nint*)fieldPtr;
			// A zero pointer means the native field is empty and maps to null. Any other pointer
			// goes through Il2CppObjectPool, which supplies the managed wrapper for that native
			// array.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field, not a plain write, so the
			// runtime's garbage collector sees the new reference. A raw pointer write here could
			// let the collector miss the array. Assigning null stores a zero pointer and empties
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tripAnimationNames)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Handle for the native field, resolved by name in the static constructor and used only to
	/// look up the field offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_tripAnimationNames;

	/// <summary>
	/// String field. Unlike the array fields, the value crosses the boundary through string
	/// conversion rather than an object wrapper.
	/// </summary>
	public unsafe string tripStandUpAnimatorTrigger
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tripStandUpAnimatorTrigger));
			// Il2CppStringToManaged turns the native string pointer at the field into a managed
			// string, so callers receive a System.String rather than a native object.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted to a native string, then stored through the
			// write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tripStandUpAnimatorTrigger)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_tripStandUpAnimatorTrigger;

	/// <summary>
	/// Plain float field. Its getter and setter read or write four bytes at the field offset
	/// directly, with no write barrier, because a float holds no reference the collector must
	/// track.
	/// </summary>
	public unsafe float standUpAnimationDuration
	{
		get
		{
			// The offset is queried on every access rather than cached. A write changes the native
			// field at once, and native code sees it on its next read.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standUpAnimationDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standUpAnimationDuration)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_standUpAnimationDuration;

	/// <summary>
	/// Float tuning value stored directly in the native object. Its range and units are enforced
	/// only by native code, not by this accessor.
	/// </summary>
	public unsafe float tripLookDirectionLimitAngle
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tripLookDirectionLimitAngle));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tripLookDirectionLimitAngle)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_tripLookDirectionLimitAngle;

	/// <summary>
	/// Float value kept separately from standUpAnimationDuration. It is read and written the same
	/// direct way, at its own offset.
	/// </summary>
	public unsafe float daveAttackStandUpAnimationDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daveAttackStandUpAnimationDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daveAttackStandUpAnimationDuration)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_daveAttackStandUpAnimationDuration;

	/// <summary>
	/// Float field accessed by direct memory read and write. Nothing here clamps it, so negative or
	/// NaN values reach native code unchanged.
	/// </summary>
	public unsafe float daveStaminaDrainSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daveStaminaDrainSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_daveStaminaDrainSpeed)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_daveStaminaDrainSpeed;

	/// <summary>
	/// Float field read and written directly at its offset. Changes made here take effect whenever
	/// native code next reads it.
	/// </summary>
	public unsafe float inputDecreaseOverTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputDecreaseOverTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputDecreaseOverTime)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_inputDecreaseOverTime;

	/// <summary>
	/// Native array of Input System Key values. Il2CppStructArray lets elements be read as plain
	/// structs; a null native field still comes back as null.
	/// </summary>
	public unsafe Il2CppStructArray<Key> standUpKeysKeyboard
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standUpKeysKeyboard));
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Key>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standUpKeysKeyboard)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_standUpKeysKeyboard;

	/// <summary>
	/// Native array of GamepadButton values, handled exactly like standUpKeysKeyboard: a zero
	/// pointer maps to null, and stores go through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<GamepadButton> standUpButtonsController
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standUpButtonsController));
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<GamepadButton>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standUpButtonsController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_standUpButtonsController;

	/// <summary>
	/// Reference to a native CameraShakeConfig object from the core player FX namespace. It is
	/// wrapped through the object pool when read and stored with a write barrier.
	/// </summary>
	public unsafe CameraShakeConfig tripScreenShakeConfig
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tripScreenShakeConfig));
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<CameraShakeConfig>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tripScreenShakeConfig)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_tripScreenShakeConfig;

	/// <summary>
	/// Reference to the owning native PlayerAntarctic object. An empty native field reads as null,
	/// so callers must check for null before using it.
	/// </summary>
	public unsafe PlayerAntarctic player
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			nint valuePtr = *(nint*)fieldPtr;
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<PlayerAntarctic>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// PlayerAntarctic is passed to Il2CppObjectBaseToPtr without the cast the other
			// setters use, but it still goes through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_player;

	/// <summary>
	/// Read-only view of a nullable Key stored inline in the native object. There is no setter, so
	/// this wrapper cannot change which key is chosen.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<Key> selectedInputKey
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedInputKey));
			// il2cpp_value_box copies the nullable struct at the field address into a new native
			// box, and that box is wrapped. The result is a snapshot: later native changes to the
			// field do not show through it.
			return new Il2CppSystem.Nullable<Key>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Key>>.NativeClassPtr, fieldPtr));
		}
	}

	private static readonly nint NativeFieldInfoPtr_selectedInputKey;

	/// <summary>
	/// Read-only nullable GamepadButton. It is boxed from the field the same way as
	/// selectedInputKey and is likewise a snapshot taken at the time of the call.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<GamepadButton> selectedInputButton
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedInputButton));
			return new Il2CppSystem.Nullable<GamepadButton>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<GamepadButton>>.NativeClassPtr, fieldPtr));
		}
	}

	private static readonly nint NativeFieldInfoPtr_selectedInputButton;

	/// <summary>
	/// Float field read and written directly. Writing it bypasses whatever native logic normally
	/// updates it.
	/// </summary>
	public unsafe float inputValue
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputValue));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputValue)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_inputValue;

	/// <summary>
	/// Float tuning field accessed directly at its offset, with no validation on either read or
	/// write.
	/// </summary>
	public unsafe float inputValueIncreaseOnClick
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputValueIncreaseOnClick));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputValueIncreaseOnClick)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_inputValueIncreaseOnClick;

	/// <summary>
	/// Computed property: unlike the backing-field accessor below, this calls the native getter, so
	/// any logic in that getter runs.
	/// </summary>
	public unsafe ETripState TripState
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 67787, RefRangeEnd = 67788, XrefRangeStart = 67787, XrefRangeEnd = 67788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this to a pointer only for the null check the call makes; the pointer is
			// fetched again for the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so the argument array is null. Any native exception is
			// returned in exc rather than thrown.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TripState_Public_get_ETripState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// If exc is non-zero, RaiseExceptionIfNecessary throws a managed exception at this
			// point, so the unbox below runs only on success.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed native result is unboxed and its bytes reinterpreted as ETripState, which
			// is why the enum's numbering must match the native one.
			return *(ETripState*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct access to the native auto-property storage. Writing here sets the state without going
	/// through the native setter, so any side effects of that setter do not happen.
	/// </summary>
	public unsafe ETripState _TripState_k__BackingField
	{
		get
		{
			return *(ETripState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TripState_k__BackingField));
		}
		set
		{
			*(ETripState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TripState_k__BackingField)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__TripState_k__BackingField;

	/// <summary>
	/// Boolean computed by native code. The bool is unboxed from the invoke result after any native
	/// exception has been raised.
	/// </summary>
	public unsafe bool IsTripActive
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 802783, RefRangeEnd = 802791, XrefRangeStart = 802783, XrefRangeEnd = 802783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTripActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native getter call. Its result is reinterpreted as ETripDirection, so an enum value outside
	/// the three declared members would still come back as that raw number.
	/// </summary>
	public unsafe ETripDirection LastTripDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastTripDirection_Public_get_ETripDirection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ETripDirection*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Raw storage behind LastTripDirection. Reading and writing it skips the native accessors
	/// completely.
	/// </summary>
	public unsafe ETripDirection _LastTripDirection_k__BackingField
	{
		get
		{
			return *(ETripDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastTripDirection_k__BackingField));
		}
		set
		{
			*(ETripDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastTripDirection_k__BackingField)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr__LastTripDirection_k__BackingField;

	/// <summary>
	/// Calls the native getter that reports which IPlayerComponent kind this is. The enum type
	/// comes from the core players namespace and is unboxed the same way as the other results.
	/// </summary>
	public virtual unsafe DorteFen.Core.Players.IPlayerComponent.EComponentType ComponentType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(DorteFen.Core.Players.IPlayerComponent.EComponentType*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Method handles, each assigned once in the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke. A handle that fails to resolve makes only the members
	/// that use it fail.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TripState_Public_get_ETripState_0;

	private static readonly nint NativeMethodInfoPtr_set_TripState_Private_set_Void_ETripState_0;

	private static readonly nint NativeMethodInfoPtr_get_IsTripActive_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_LastTripDirection_Public_get_ETripDirection_0;

	private static readonly nint NativeMethodInfoPtr_set_LastTripDirection_Private_set_Void_ETripDirection_0;

	private static readonly nint NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PlayerStateChangedListener_Private_Void_EPlayerState_EPlayerState_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HandleGetUpInput_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInputSucceed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInputFailed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetInputUIState_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ServerDirectionalTrip_Public_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ServerTrip_Public_Void_ETripDirection_0;

	private static readonly nint NativeMethodInfoPtr_RpcTrip_Private_Void_ETripDirection_0;

	private static readonly nint NativeMethodInfoPtr_CmdStandUp_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ServerStandUp_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_RpcStandUp_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_StandUpCoroutine_Private_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DorteFen_Core_Players_IInventoryItemSwitchingBlocker_ShouldBlockItemSwitching_Private_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcTrip__ETripDirection_Protected_Void_ETripDirection_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcTrip__ETripDirection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_CmdStandUp_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CmdStandUp_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcStandUp__Boolean_Protected_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcStandUp__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Unity calls the native Update on every frame for an active component. Calling this wrapper
	/// runs that per-frame logic one more time, on top of the engine's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802814, XrefRangeEnd = 802824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native input handling for getting up. The wrapper passes no arguments, so all input
	/// state is read from the native object's own fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 802854, RefRangeEnd = 802855, XrefRangeStart = 802824, XrefRangeEnd = 802854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleGetUpInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleGetUpInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native success handler directly, outside the flow that normally leads to it, so
	/// it runs whatever state the native object is in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802855, XrefRangeEnd = 802864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInputSucceed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputSucceed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native failure handler directly, outside the flow that normally leads to it. Any
	/// exception it raises is rethrown here as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802864, XrefRangeEnd = 802865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInputFailed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInputFailed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Mirror command entry point: calling it runs the native method, which is where any sending of
	/// the stand-up request to the server happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802916, XrefRangeEnd = 802924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdStandUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdStandUp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native implementation of IInventoryItemSwitchingBlocker.ShouldBlockItemSwitching, exposed
	/// under its flattened name. The boolean is unboxed from the invoke result.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 802783, RefRangeEnd = 802791, XrefRangeStart = 802783, XrefRangeEnd = 802791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool DorteFen_Core_Players_IInventoryItemSwitchingBlocker_ShouldBlockItemSwitching()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Core_Players_IInventoryItemSwitchingBlocker_ShouldBlockItemSwitching_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a brand-new native instance. il2cpp_object_new allocates the object, the pointer
	/// constructor wraps it, and only then is the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802943, XrefRangeEnd = 802944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerTripAnimationController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr))
	{
		// The native constructor runs after allocation. If it throws, the wrapper already exists
		// but the managed exception still propagates to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native MirrorProcessed method with no arguments. Any native exception is
	/// surfaced as a managed one.
	/// </summary>
	[CallerCount(15203)]
	[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MirrorProcessed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static Mirror dispatch entry for the RpcTrip call. It receives the target behaviour, the
	/// reader holding the message payload and the sender's connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802966, XrefRangeEnd = 802982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcTrip__ETripDirection(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// The three native pointers are packed into a stack array that lives only for this call,
		// in the order the native signature expects.
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)senderConnection);
		// Passing a zero instance pointer makes il2cpp_runtime_invoke treat the call as static;
		// the receiving behaviour travels as the first argument instead.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcTrip__ETripDirection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native body of the stand-up command directly on this instance, with no network
	/// dispatch and no reader.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802982, XrefRangeEnd = 802983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdStandUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdStandUp_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static dispatch entry for the stand-up command. Its arguments are packed the same way as in
	/// the RpcTrip entry: behaviour, then reader, then sender connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802983, XrefRangeEnd = 802999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_CmdStandUp(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdStandUp_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static dispatch entry for the RpcStandUp call. Its boolean argument is not passed here; it
	/// is read from the NetworkReader on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 803006, XrefRangeEnd = 803028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_RpcStandUp__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint* args = stackalloc nint[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcStandUp__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, (nint)0, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any other member of this class is used. It resolves the native class, then
	/// each field by name and each method by metadata token, and stores them all in the static
	/// readonly handles.
	/// </summary>
	static PlayerTripAnimationController()
	{
		// The class is looked up by assembly, namespace and type name. Every handle below depends
		// on this pointer, so this line must come first.
		Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players", "PlayerTripAnimationController");
		// Field lookups use exact native names. Renaming a native field would leave its handle
		// unresolved and break only that property.
		NativeFieldInfoPtr_tripAnimationNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "tripAnimationNames");
		NativeFieldInfoPtr_tripStandUpAnimatorTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "tripStandUpAnimatorTrigger");
		NativeFieldInfoPtr_standUpAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "standUpAnimationDuration");
		NativeFieldInfoPtr_tripLookDirectionLimitAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "tripLookDirectionLimitAngle");
		NativeFieldInfoPtr_daveAttackStandUpAnimationDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "daveAttackStandUpAnimationDuration");
		NativeFieldInfoPtr_daveStaminaDrainSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "daveStaminaDrainSpeed");
		NativeFieldInfoPtr_inputDecreaseOverTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "inputDecreaseOverTime");
		NativeFieldInfoPtr_standUpKeysKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "standUpKeysKeyboard");
		NativeFieldInfoPtr_standUpButtonsController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "standUpButtonsController");
		NativeFieldInfoPtr_tripScreenShakeConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "tripScreenShakeConfig");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "player");
		NativeFieldInfoPtr_selectedInputKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "selectedInputKey");
		NativeFieldInfoPtr_selectedInputButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "selectedInputButton");
		NativeFieldInfoPtr_inputValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "inputValue");
		NativeFieldInfoPtr_inputValueIncreaseOnClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "inputValueIncreaseOnClick");
		// Backing fields of the auto-properties use the runtime's own names, including the angle
		// brackets, so they are looked up by those exact names.
		NativeFieldInfoPtr__TripState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "<TripState>k__BackingField");
		NativeFieldInfoPtr__LastTripDirection_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "<LastTripDirection>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must belong to
		// this class.
		NativeMethodInfoPtr_get_TripState_Public_get_ETripState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100663989);
		NativeMethodInfoPtr_set_TripState_Private_set_Void_ETripState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100663990);
		NativeMethodInfoPtr_get_IsTripActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100663991);
		NativeMethodInfoPtr_get_LastTripDirection_Public_get_ETripDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100663992);
		NativeMethodInfoPtr_set_LastTripDirection_Private_set_Void_ETripDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100663993);
		NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100663994);
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100663995);
		NativeMethodInfoPtr_PlayerStateChangedListener_Private_Void_EPlayerState_EPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100663996);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100663997);
		NativeMethodInfoPtr_HandleGetUpInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100663998);
		NativeMethodInfoPtr_OnInputSucceed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100663999);
		NativeMethodInfoPtr_OnInputFailed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664000);
		NativeMethodInfoPtr_ResetInputUIState_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664001);
		NativeMethodInfoPtr_ServerDirectionalTrip_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664002);
		NativeMethodInfoPtr_ServerTrip_Public_Void_ETripDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664003);
		NativeMethodInfoPtr_RpcTrip_Private_Void_ETripDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664004);
		NativeMethodInfoPtr_CmdStandUp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664005);
		NativeMethodInfoPtr_ServerStandUp_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664006);
		NativeMethodInfoPtr_RpcStandUp_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664007);
		NativeMethodInfoPtr_StandUpCoroutine_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664008);
		NativeMethodInfoPtr_DorteFen_Core_Players_IInventoryItemSwitchingBlocker_ShouldBlockItemSwitching_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664009);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664010);
		NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664011);
		NativeMethodInfoPtr_UserCode_RpcTrip__ETripDirection_Protected_Void_ETripDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664012);
		NativeMethodInfoPtr_InvokeUserCode_RpcTrip__ETripDirection_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664013);
		NativeMethodInfoPtr_UserCode_CmdStandUp_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664014);
		NativeMethodInfoPtr_InvokeUserCode_CmdStandUp_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664015);
		NativeMethodInfoPtr_UserCode_RpcStandUp__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664016);
		NativeMethodInfoPtr_InvokeUserCode_RpcStandUp__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, 100664017);
	}

	/// <summary>
	/// Wraps an already existing native object without running any constructor. Il2CppObjectPool
	/// and the parameterless constructor both create instances this way.
	/// </summary>
	public PlayerTripAnimationController(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native state object for the StandUpCoroutine iterator. Its fields hold the iterator's
	/// progress, its current yielded value, the owning controller and the instant argument.
	/// </summary>
	[ObfuscatedName("DorteFen.Antarctic.Players.PlayerTripAnimationController+<StandUpCoroutine>d__40")]
	public sealed class _StandUpCoroutine_d__40 : Il2CppSystem.Object
	{
		/// <summary>
		/// Integer position of the iterator's state machine, read and written directly. Changing it
		/// moves the native MoveNext to a different step.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Value last yielded by the coroutine. It is stored through the write barrier because it
		/// is a reference, and a zero pointer reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The controller that started the coroutine, wrapped through the object pool when read.
		/// </summary>
		public unsafe PlayerTripAnimationController __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint valuePtr = *(nint*)fieldPtr;
				return valuePtr == 0 ? null : Il2CppObjectPool.Get<PlayerTripAnimationController>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Copy of the boolean passed to StandUpCoroutine, stored as a field so that every MoveNext
		/// step can read it.
		/// </summary>
		public unsafe bool instant
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instant));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instant)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr_instant;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the iterator's native Dispose. The wrapper passes no arguments and checks for a
		/// native exception afterward.
		/// </summary>
		[CallerCount(15203)]
		[CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether it yielded again. False
		/// means the coroutine has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802768, XrefRangeEnd = 802778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Both Current accessors call separate native getters and map a zero result to null rather
		/// than to a wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Calls the native Reset. Any exception it raises surfaces here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802778, XrefRangeEnd = 802783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current, returned the same way as the generic one: a zero result is null,
		/// and anything else is a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Resolves the nested iterator type through the outer class pointer, so the outer class
		/// pointer must already be set when this runs.
		/// </summary>
		static _StandUpCoroutine_d__40()
		{
			// The nested type is found by its native name inside the outer class, not by
			// namespace.
			Il2CppClassPointerStore<_StandUpCoroutine_d__40>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerTripAnimationController>.NativeClassPtr, "<StandUpCoroutine>d__40");
			// Initializes the native class before any of its fields or methods are resolved or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_StandUpCoroutine_d__40>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StandUpCoroutine_d__40>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StandUpCoroutine_d__40>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StandUpCoroutine_d__40>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_instant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_StandUpCoroutine_d__40>.NativeClassPtr, "instant");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StandUpCoroutine_d__40>.NativeClassPtr, 100664019);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StandUpCoroutine_d__40>.NativeClassPtr, 100664020);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StandUpCoroutine_d__40>.NativeClassPtr, 100664021);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StandUpCoroutine_d__40>.NativeClassPtr, 100664022);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StandUpCoroutine_d__40>.NativeClassPtr, 100664023);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_StandUpCoroutine_d__40>.NativeClassPtr, 100664024);
		}

		/// <summary>
		/// Wraps an existing native iterator object. Nothing is allocated and no native constructor
		/// runs.
		/// </summary>
		public _StandUpCoroutine_d__40(nint pointer)
			: base(pointer)
		{
		}
	}
}
