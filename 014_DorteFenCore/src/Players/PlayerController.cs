/*
 * Exposes a native PlayerController component and its nested InputData class to managed code by
 * holding runtime handles for their fields and methods and calling through the IL2CPP runtime on
 * every access. The static constructors run first: they resolve each class pointer, then look up
 * field handles by name and method handles by token, and every later member depends on those
 * handles. Field properties add a field's runtime offset to the object's native address and read
 * or write that memory in place, using the GC write barrier when storing object references. Method
 * wrappers pass the native object and any argument to il2cpp_runtime_invoke, turn a reported
 * native exception into a managed throw, and unbox value results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.Players;

/// <summary>
/// Managed view of one native PlayerController object. All non-constant state in this class is
/// static handles, so every property and method goes back to the native object's memory or methods
/// instead of keeping managed copies.
/// </summary>
public class PlayerController : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the nested native InputData class, which holds two float axes and three flags.
	/// PlayerController keeps one instance in its inputData field, and ReadInputs and
	/// IsInputValidForSprinting each take an instance as their argument.
	/// </summary>
	public class InputData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the five InputData fields, set once in the static constructor; each
		/// accessor passes its handle to il2cpp_field_get_offset to find where the value sits
		/// inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_vertical;

		private static readonly IntPtr NativeFieldInfoPtr_horizontal;

		private static readonly IntPtr NativeFieldInfoPtr_sprint;

		private static readonly IntPtr NativeFieldInfoPtr_crouch;

		private static readonly IntPtr NativeFieldInfoPtr_jump;

		/// <summary>
		/// Method handles for Reset and the native constructor, resolved by metadata token; the
		/// wrappers below cannot call into native code until these are set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Float axis stored inside the native object. Its address is the object's native address
		/// plus the field offset; for example, an object at 0x2000 with an offset of 0x10 keeps
		/// this float at 0x2010.
		/// </summary>
		public unsafe float vertical
		{
			get
			{
				// The offset is asked of the runtime on each get instead of being stored, so it
				// comes from the loaded class layout and not from a fixed number written here.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertical));
				// Dereferencing copies the current four-byte value; a later native write is not
				// reflected in a float already returned.
				return *(float*)(void*)num;
			}
			// A plain memory write with no GC write barrier, which is enough because a float holds
			// no object reference for the collector to track.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vertical)) = value;
			}
		}

		/// <summary>
		/// Second float axis, handled like vertical but through its own field handle; each get
		/// reads the memory again, so it shows whatever native code stored last.
		/// </summary>
		public unsafe float horizontal
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal));
				return *(float*)(void*)num;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontal)) = value;
			}
		}

		/// <summary>
		/// Flag read and written as a one-byte bool at the sprint field's offset.
		/// </summary>
		public unsafe bool sprint
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprint));
				return *(bool*)(void*)num;
			}
			// The write lands directly in the native InputData, so any native code reading this
			// same instance sees the new value on its next read, with no notification sent.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprint)) = value;
			}
		}

		/// <summary>
		/// Same one-byte read and write as sprint, against the crouch field's own offset.
		/// </summary>
		public unsafe bool crouch
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouch));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouch)) = value;
			}
		}

		/// <summary>
		/// One-byte flag at the jump field's offset; like every InputData field here it is stored
		/// as given, with no validation on write.
		/// </summary>
		public unsafe bool jump
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump));
				return *(bool*)(void*)num;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jump)) = value;
			}
		}

		/// <summary>
		/// Resolves InputData as a nested class of PlayerController's native class, initialises it,
		/// then collects its field and method handles. The nested lookup starts from
		/// PlayerController's class pointer, so that pointer has to hold the resolved outer class
		/// when this runs.
		/// </summary>
		static InputData()
		{
			// The nested class is found by the name string under the outer class, so that string
			// must match the native nested class name exactly.
			Il2CppClassPointerStore<InputData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "InputData");
			// Initialisation runs before the handle lookups so the native class is ready before
			// any instance is created or any field is touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputData>.NativeClassPtr);
			// Field handles are looked up by name; the accessors above use them without further
			// checks, so each name must match a field of the native class.
			NativeFieldInfoPtr_vertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputData>.NativeClassPtr, "vertical");
			NativeFieldInfoPtr_horizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputData>.NativeClassPtr, "horizontal");
			NativeFieldInfoPtr_sprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputData>.NativeClassPtr, "sprint");
			NativeFieldInfoPtr_crouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputData>.NativeClassPtr, "crouch");
			NativeFieldInfoPtr_jump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputData>.NativeClassPtr, "jump");
			// Method handles are taken by metadata token instead of by name, so they depend on the
			// token values matching the loaded metadata.
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100665516);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData>.NativeClassPtr, 100665517);
		}

		/// <summary>
		/// Calls the native Reset on this instance. The call goes straight to the stored handle,
		/// and any native exception is rethrown here as a managed one.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Reset takes no parameters, so a null argument block is passed to the runtime.
			void* intPtr = default(void*);
			// Non-virtual call: the handle is invoked as stored, with no lookup of an override on
			// the object's runtime class.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// The runtime fills exc with a native exception pointer when the call throws; this
			// turns a set pointer into a managed exception at this call site.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Creates a new native InputData. The chained constructor allocates the native object and
		/// binds this wrapper to its address, then the body runs the native constructor on it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2882)]
		public unsafe InputData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputData>.NativeClassPtr))
		{
			IntPtr exc;
			void* intPtr = default(void*);
			// Allocating with il2cpp_object_new does not run the native constructor, so it is
			// invoked explicitly here; without this step the new object would keep only default
			// field values.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native InputData at the given address without allocating anything or
		/// calling the native constructor; the pointer passed in must refer to a live InputData
		/// object.
		/// </summary>
		public InputData(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for PlayerController's native fields, filled in by the static constructor and
	/// used by the field properties below to look up each offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_acceleration;

	private static readonly IntPtr NativeFieldInfoPtr_walkSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_runSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_sprintSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_sprintDirectionMinDotValue;

	private static readonly IntPtr NativeFieldInfoPtr_crawlingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_crawlingRunSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_crawlingRunStaminaCostMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_crouchSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_crouchRunSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_crouchSprintSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_bleedoutSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_jumpHeight;

	private static readonly IntPtr NativeFieldInfoPtr_jumpCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_gravityForce;

	private static readonly IntPtr NativeFieldInfoPtr_maxFallVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_inAirControl;

	private static readonly IntPtr NativeFieldInfoPtr_baseVerticalVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_slopeVerticalVelocity;

	/// <summary>
	/// Handle for the field named &lt;CharacterController&gt;k__BackingField; the property that
	/// uses it reads and writes that slot without calling the native CharacterController getter or
	/// setter.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CharacterController_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_lastSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_inputData;

	private static readonly IntPtr NativeFieldInfoPtr_jumpCooldownTimer;

	private static readonly IntPtr NativeFieldInfoPtr_verticalVelocity;

	private static readonly IntPtr NativeFieldInfoPtr_lastMoveVector;

	private static readonly IntPtr NativeFieldInfoPtr_lastAppliedMoveVector;

	private static readonly IntPtr NativeFieldInfoPtr_stamina;

	private static readonly IntPtr NativeFieldInfoPtr_staminaRegenTimer;

	private static readonly IntPtr NativeFieldInfoPtr_staminaRegenSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_maxStamina;

	private static readonly IntPtr NativeFieldInfoPtr_staminaRegenDelay;

	private static readonly IntPtr NativeFieldInfoPtr_staminaJumpCost;

	private static readonly IntPtr NativeFieldInfoPtr_crouchInputToggle;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_controllerCollisionController;

	/// <summary>
	/// Handles for the fields named &lt;CanControl&gt;k__BackingField through
	/// &lt;IsCrawling&gt;k__BackingField; the matching properties further down access these bytes
	/// directly instead of going through the native getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CanControl_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsCrouching_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsRunning_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSprinting_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsCrawling_k__BackingField;

	/// <summary>
	/// Method handles, all resolved by token in the static constructor; a wrapper either invokes
	/// its handle directly or, for the virtual ones, first resolves the override on the object's
	/// actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CharacterController_Public_get_CharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharacterController_Protected_set_Void_CharacterController_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StaminaLeft01_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanControl_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanControl_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsJumping_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCrouching_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCrouching_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsRunning_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSprinting_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSprinting_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCrawling_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsCrawling_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Player_PlayerPrefabBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanMove_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsGrounded_Protected_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleInput_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInputValidForSprinting_Protected_Boolean_InputData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadInputs_Protected_Virtual_New_Void_InputData_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyInput_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoveVector_Protected_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_JumpInput_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMovementSpeed_Protected_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetInAirControl_Protected_Virtual_New_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFallingVelocity_Protected_Virtual_New_Single_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReduceStamina_Public_Virtual_New_Void_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEulerY_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEuler_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRotation_Public_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Goes through the native getter and setter instead of the storage field, so any logic in
	/// those native methods runs; the managed getter returns null when the native call returns a
	/// zero pointer.
	/// </summary>
	public unsafe CharacterController CharacterController
	{
		// The getter takes no arguments, so the argument block is null, and its result is an
		// object pointer rather than a boxed value, so it is not unboxed.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 101871, RefRangeEnd = 101872, XrefRangeStart = 101871, XrefRangeEnd = 101872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterController_Public_get_CharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A non-zero pointer is turned into a wrapper through Il2CppObjectPool, which maps
			// native pointers to managed objects; a zero pointer becomes null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterController>(intPtr3) : null;
		}
		// Calls the native setter rather than writing the storage field directly, so whatever the
		// native setter does around the assignment also happens.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			// The value's native pointer is kept in the local num, and the address of num serves
			// as the one-entry argument array the runtime reads.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(value);
			void* intPtr2 = &num;
			// The argument array points at the stack local num, which stays alive until
			// il2cpp_runtime_invoke returns.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CharacterController_Protected_set_Void_CharacterController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Asks the native getter on each read; the result comes back boxed and is unboxed to a bool,
	/// so nothing is cached between calls.
	/// </summary>
	public unsafe bool IsMoving
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 580505, RefRangeEnd = 580507, XrefRangeStart = 580504, XrefRangeEnd = 580505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed value's data, which is read here as
			// a one-byte bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float result of the native getter; the wrapper adds no clamping, so the range of the result
	/// is whatever the native method produces.
	/// </summary>
	public unsafe float StaminaLeft01
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580507, RefRangeEnd = 580508, XrefRangeStart = 580507, XrefRangeEnd = 580507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StaminaLeft01_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and copies the float out of it.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Read-only on the managed side: reading calls the native getter. The only way in this class
	/// to change the flag is _CanControl_k__BackingField, which writes the storage byte and skips
	/// any native setter logic.
	/// </summary>
	public unsafe bool CanControl
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanControl_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// This class has no storage-field handle for IsJumping, so the value is available only as the
	/// native getter's result.
	/// </summary>
	public unsafe bool IsJumping
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 580508, RefRangeEnd = 580509, XrefRangeStart = 580508, XrefRangeEnd = 580508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsJumping_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Reads through the native getter, so any override or extra logic in it applies; the raw
	/// storage byte is reachable through _IsCrouching_k__BackingField instead.
	/// </summary>
	public unsafe bool IsCrouching
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCrouching_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter unboxed to a bool; the storage byte it may differ from is exposed separately
	/// as _IsRunning_k__BackingField.
	/// </summary>
	public unsafe bool IsRunning
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native getter for the sprinting state each time; there is no managed setter on
	/// this property.
	/// </summary>
	public unsafe bool IsSprinting
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSprinting_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native getter result unboxed to a bool; to write the value directly, this class offers only
	/// _IsCrawling_k__BackingField.
	/// </summary>
	public unsafe bool IsCrawling
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCrawling_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Declared virtual in managed code, but the getter invokes its stored handle without the
	/// override lookup that CanMove and the other virtual methods below perform; the boxed result
	/// is unboxed as an IPlayerComponent.EComponentType.
	/// </summary>
	public virtual unsafe IPlayerComponent.EComponentType ComponentType
	{
		[CallerCount(417)]
		[CachedScanResults(RefRangeStart = 22146, RefRangeEnd = 22563, XrefRangeStart = 22146, XrefRangeEnd = 22563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			void* intPtr = default(void*);
			// The handle is passed straight to il2cpp_runtime_invoke, so the method called is the
			// one the handle names, not one picked from the object's runtime class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(IPlayerComponent.EComponentType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset; the setter takes effect for native code
	/// at once, with no notification.
	/// </summary>
	public unsafe float acceleration
	{
		get
		{
			// The sum is done in byte units because the pointer is cast to byte* first; the offset
			// counts bytes from the start of the native object.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceleration));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceleration)) = value;
		}
	}

	/// <summary>
	/// Plain float at its field offset; values are stored as given, including zero or negative
	/// ones.
	/// </summary>
	public unsafe float walkSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed)) = value;
		}
	}

	/// <summary>
	/// Float read fresh from native memory on each get and written back without a barrier, since it
	/// holds no reference.
	/// </summary>
	public unsafe float runSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runSpeed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runSpeed)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as the other speed fields, through its own handle.
	/// </summary>
	public unsafe float sprintSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprintSpeed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprintSpeed)) = value;
		}
	}

	/// <summary>
	/// Float stored without any range check on write.
	/// </summary>
	public unsafe float sprintDirectionMinDotValue
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprintDirectionMinDotValue));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprintDirectionMinDotValue)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place; reading after a native update returns the updated value
	/// because nothing is cached here.
	/// </summary>
	public unsafe float crawlingSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlingSpeed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlingSpeed)) = value;
		}
	}

	/// <summary>
	/// Float at its offset, written directly into the native object.
	/// </summary>
	public unsafe float crawlingRunSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlingRunSpeed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlingRunSpeed)) = value;
		}
	}

	/// <summary>
	/// Float multiplier stored as given; a zero or negative value is written without complaint.
	/// </summary>
	public unsafe float crawlingRunStaminaCostMultiplier
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlingRunStaminaCostMultiplier));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crawlingRunStaminaCostMultiplier)) = value;
		}
	}

	/// <summary>
	/// Float field accessed the same way as walkSpeed, through its own offset.
	/// </summary>
	public unsafe float crouchSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchSpeed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchSpeed)) = value;
		}
	}

	/// <summary>
	/// In-place float read and write at the crouchRunSpeed field's offset.
	/// </summary>
	public unsafe float crouchRunSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchRunSpeed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchRunSpeed)) = value;
		}
	}

	/// <summary>
	/// Float at its offset; the setter writes the four bytes and returns, with no callback into
	/// native code.
	/// </summary>
	public unsafe float crouchSprintSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchSprintSpeed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchSprintSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field read and written directly in the native object.
	/// </summary>
	public unsafe float bleedoutSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedoutSpeed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bleedoutSpeed)) = value;
		}
	}

	/// <summary>
	/// Float stored without validation; assigning a negative number writes that number unchanged.
	/// </summary>
	public unsafe float jumpHeight
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpHeight));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpHeight)) = value;
		}
	}

	/// <summary>
	/// Float read from and written to native memory at the jumpCooldown offset.
	/// </summary>
	public unsafe float jumpCooldown
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpCooldown));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpCooldown)) = value;
		}
	}

	/// <summary>
	/// Float field, written in place with no barrier because it carries no reference.
	/// </summary>
	public unsafe float gravityForce
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityForce));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gravityForce)) = value;
		}
	}

	/// <summary>
	/// Float stored as given; nothing here checks its sign or size.
	/// </summary>
	public unsafe float maxFallVelocity
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFallVelocity));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxFallVelocity)) = value;
		}
	}

	/// <summary>
	/// Float at its offset, read afresh on each get.
	/// </summary>
	public unsafe float inAirControl
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inAirControl));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inAirControl)) = value;
		}
	}

	/// <summary>
	/// Float field accessed in place through its own handle.
	/// </summary>
	public unsafe float baseVerticalVelocity
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseVerticalVelocity));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseVerticalVelocity)) = value;
		}
	}

	/// <summary>
	/// Float read and written at the slopeVerticalVelocity offset, like the other floats in this
	/// class.
	/// </summary>
	public unsafe float slopeVerticalVelocity
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slopeVerticalVelocity));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slopeVerticalVelocity)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the field named &lt;CharacterController&gt;k__BackingField directly,
	/// without calling the native CharacterController getter or setter, so any logic in those
	/// methods is skipped.
	/// </summary>
	public unsafe CharacterController _CharacterController_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterController_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// The slot holds a native object pointer; zero maps to null and any other pointer is
			// wrapped through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CharacterController>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and tells the garbage collector
			// about the new reference; a plain memory write could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CharacterController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read and written directly in the native object.
	/// </summary>
	public unsafe float lastSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSpeed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSpeed)) = value;
		}
	}

	/// <summary>
	/// The InputData object this controller refers to; the getter wraps the same native object the
	/// field points at, so changes made through the returned wrapper land in the controller's own
	/// data.
	/// </summary>
	public unsafe InputData inputData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputData));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// Returns null when the field holds a zero pointer, so callers must handle a
			// controller with no InputData assigned.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<InputData>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning swaps which native InputData the controller refers to, and the write
			// barrier keeps the collector aware of the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field accessed in place; writing it directly changes the native value with no other
	/// side effects from this wrapper.
	/// </summary>
	public unsafe float jumpCooldownTimer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpCooldownTimer));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpCooldownTimer)) = value;
		}
	}

	/// <summary>
	/// Float read and written at its offset; each get reflects the latest native write.
	/// </summary>
	public unsafe float verticalVelocity
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalVelocity));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalVelocity)) = value;
		}
	}

	/// <summary>
	/// Vector3 field read and written as a raw struct, which depends on the native field having
	/// Unity's three-float layout of twelve bytes.
	/// </summary>
	public unsafe Vector3 lastMoveVector
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMoveVector));
			// The returned Vector3 is a copy, so changing its x, y or z leaves the native field as
			// it was until the whole vector is assigned back through the setter.
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMoveVector)) = value;
		}
	}

	/// <summary>
	/// Another raw Vector3 field; the same copy-on-read rule applies, so edits must go back through
	/// the setter.
	/// </summary>
	public unsafe Vector3 lastAppliedMoveVector
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAppliedMoveVector));
			return *(Vector3*)(void*)num;
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAppliedMoveVector)) = value;
		}
	}

	/// <summary>
	/// Raw float; the setter does no clamping against maxStamina or zero, so any assigned value is
	/// stored as given.
	/// </summary>
	public unsafe float stamina
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stamina));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stamina)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place at its offset.
	/// </summary>
	public unsafe float staminaRegenTimer
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaRegenTimer));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaRegenTimer)) = value;
		}
	}

	/// <summary>
	/// Float stored directly, with no range check on write.
	/// </summary>
	public unsafe float staminaRegenSpeed
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaRegenSpeed));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaRegenSpeed)) = value;
		}
	}

	/// <summary>
	/// Float field; changing it here does not adjust stamina, since the setter writes only this one
	/// value.
	/// </summary>
	public unsafe float maxStamina
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStamina));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxStamina)) = value;
		}
	}

	/// <summary>
	/// Float read and written at the staminaRegenDelay offset.
	/// </summary>
	public unsafe float staminaRegenDelay
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaRegenDelay));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaRegenDelay)) = value;
		}
	}

	/// <summary>
	/// Float stored as given in the native object.
	/// </summary>
	public unsafe float staminaJumpCost
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaJumpCost));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaJumpCost)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field read and written in place at its offset.
	/// </summary>
	public unsafe bool crouchInputToggle
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchInputToggle));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crouchInputToggle)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a Player; the getter returns null for a zero pointer and otherwise a
	/// pooled wrapper.
	/// </summary>
	public unsafe Player player
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Player>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter stores the new object pointer through the GC write barrier, the same way
			// as the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field accessed like player: zero reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe PlayerControllerCollisionController controllerCollisionController
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerCollisionController));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerControllerCollisionController>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controllerCollisionController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the byte in the field named &lt;CanControl&gt;k__BackingField, bypassing
	/// the native get_CanControl and set_CanControl methods entirely.
	/// </summary>
	public unsafe bool _CanControl_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanControl_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanControl_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the byte in &lt;IsCrouching&gt;k__BackingField directly; the native
	/// set_IsCrouching method is not called.
	/// </summary>
	public unsafe bool _IsCrouching_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCrouching_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCrouching_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct one-byte access to &lt;IsRunning&gt;k__BackingField, skipping the native setter.
	/// </summary>
	public unsafe bool _IsRunning_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRunning_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsRunning_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Byte in &lt;IsSprinting&gt;k__BackingField, read and written without any native method call.
	/// </summary>
	public unsafe bool _IsSprinting_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSprinting_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSprinting_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the byte in &lt;IsCrawling&gt;k__BackingField; no native getter or setter
	/// runs.
	/// </summary>
	public unsafe bool _IsCrawling_k__BackingField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCrawling_k__BackingField));
			return *(bool*)(void*)num;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsCrawling_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Resolves PlayerController by assembly, namespace and class name, initialises it, then fills
	/// every field and method handle. Every member of this class, and the nested-class lookup for
	/// InputData, relies on this having run first.
	/// </summary>
	static PlayerController()
	{
		// The assembly name, namespace and class name must all match the loaded native metadata
		// for the class pointer to be found.
		Il2CppClassPointerStore<PlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Players", "PlayerController");
		// Initialisation comes before the lookups so the native class is ready before any handle
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController>.NativeClassPtr);
		NativeFieldInfoPtr_acceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "acceleration");
		NativeFieldInfoPtr_walkSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "walkSpeed");
		NativeFieldInfoPtr_runSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "runSpeed");
		NativeFieldInfoPtr_sprintSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "sprintSpeed");
		NativeFieldInfoPtr_sprintDirectionMinDotValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "sprintDirectionMinDotValue");
		NativeFieldInfoPtr_crawlingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "crawlingSpeed");
		NativeFieldInfoPtr_crawlingRunSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "crawlingRunSpeed");
		NativeFieldInfoPtr_crawlingRunStaminaCostMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "crawlingRunStaminaCostMultiplier");
		NativeFieldInfoPtr_crouchSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "crouchSpeed");
		NativeFieldInfoPtr_crouchRunSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "crouchRunSpeed");
		NativeFieldInfoPtr_crouchSprintSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "crouchSprintSpeed");
		NativeFieldInfoPtr_bleedoutSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "bleedoutSpeed");
		NativeFieldInfoPtr_jumpHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "jumpHeight");
		NativeFieldInfoPtr_jumpCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "jumpCooldown");
		NativeFieldInfoPtr_gravityForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "gravityForce");
		NativeFieldInfoPtr_maxFallVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "maxFallVelocity");
		NativeFieldInfoPtr_inAirControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "inAirControl");
		NativeFieldInfoPtr_baseVerticalVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "baseVerticalVelocity");
		NativeFieldInfoPtr_slopeVerticalVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "slopeVerticalVelocity");
		// This storage field is looked up by its exact angle-bracket name, which differs from the
		// property name CharacterController.
		NativeFieldInfoPtr__CharacterController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<CharacterController>k__BackingField");
		NativeFieldInfoPtr_lastSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "lastSpeed");
		NativeFieldInfoPtr_inputData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "inputData");
		NativeFieldInfoPtr_jumpCooldownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "jumpCooldownTimer");
		NativeFieldInfoPtr_verticalVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "verticalVelocity");
		NativeFieldInfoPtr_lastMoveVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "lastMoveVector");
		NativeFieldInfoPtr_lastAppliedMoveVector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "lastAppliedMoveVector");
		NativeFieldInfoPtr_stamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "stamina");
		NativeFieldInfoPtr_staminaRegenTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "staminaRegenTimer");
		NativeFieldInfoPtr_staminaRegenSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "staminaRegenSpeed");
		NativeFieldInfoPtr_maxStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "maxStamina");
		NativeFieldInfoPtr_staminaRegenDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "staminaRegenDelay");
		NativeFieldInfoPtr_staminaJumpCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "staminaJumpCost");
		NativeFieldInfoPtr_crouchInputToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "crouchInputToggle");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "player");
		NativeFieldInfoPtr_controllerCollisionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "controllerCollisionController");
		// These five lookups use the angle-bracket storage names of the state properties; the
		// properties above depend on these exact strings.
		NativeFieldInfoPtr__CanControl_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<CanControl>k__BackingField");
		NativeFieldInfoPtr__IsCrouching_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<IsCrouching>k__BackingField");
		NativeFieldInfoPtr__IsRunning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<IsRunning>k__BackingField");
		NativeFieldInfoPtr__IsSprinting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<IsSprinting>k__BackingField");
		NativeFieldInfoPtr__IsCrawling_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<IsCrawling>k__BackingField");
		// Method handles from here on are found by token; each assignment is independent, so their
		// order does not affect the result.
		NativeMethodInfoPtr_get_CharacterController_Public_get_CharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665481);
		NativeMethodInfoPtr_set_CharacterController_Protected_set_Void_CharacterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665482);
		NativeMethodInfoPtr_get_IsMoving_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665483);
		NativeMethodInfoPtr_get_StaminaLeft01_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665484);
		NativeMethodInfoPtr_get_CanControl_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665485);
		NativeMethodInfoPtr_set_CanControl_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665486);
		NativeMethodInfoPtr_get_IsJumping_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665487);
		NativeMethodInfoPtr_get_IsCrouching_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665488);
		NativeMethodInfoPtr_set_IsCrouching_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665489);
		NativeMethodInfoPtr_get_IsRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665490);
		NativeMethodInfoPtr_set_IsRunning_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665491);
		NativeMethodInfoPtr_get_IsSprinting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665492);
		NativeMethodInfoPtr_set_IsSprinting_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665493);
		NativeMethodInfoPtr_get_IsCrawling_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665494);
		NativeMethodInfoPtr_set_IsCrawling_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665495);
		NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665496);
		NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665497);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665498);
		NativeMethodInfoPtr_CanMove_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665499);
		NativeMethodInfoPtr_IsGrounded_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665500);
		NativeMethodInfoPtr_HandleInput_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665501);
		NativeMethodInfoPtr_IsInputValidForSprinting_Protected_Boolean_InputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665502);
		NativeMethodInfoPtr_ReadInputs_Protected_Virtual_New_Void_InputData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665503);
		NativeMethodInfoPtr_ApplyInput_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665504);
		NativeMethodInfoPtr_UpdateMoveVector_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665505);
		NativeMethodInfoPtr_JumpInput_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665506);
		NativeMethodInfoPtr_GetMovementSpeed_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665507);
		NativeMethodInfoPtr_GetInAirControl_Protected_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665508);
		NativeMethodInfoPtr_GetFallingVelocity_Protected_Virtual_New_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665509);
		NativeMethodInfoPtr_ReduceStamina_Public_Virtual_New_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665510);
		NativeMethodInfoPtr_SetPosition_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665511);
		NativeMethodInfoPtr_SetEulerY_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665512);
		NativeMethodInfoPtr_SetEuler_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665513);
		NativeMethodInfoPtr_SetRotation_Public_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665514);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, 100665515);
	}

	/// <summary>
	/// Runs the native Update on this object right away; the call is non-virtual, so the stored
	/// handle is invoked without an override lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580538, XrefRangeEnd = 580540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = default(void*);
		// No arguments, so the argument block stays null; the native exception pointer is checked
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call: the override is picked from the object's actual native class before invoking,
	/// so a subclass's CanMove runs, and the boxed result is unboxed to a bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 580550, RefRangeEnd = 580551, XrefRangeStart = 580540, XrefRangeEnd = 580550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual unsafe bool CanMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = default(void*);
		// il2cpp_object_get_virtual_method maps the base method handle to the implementation for
		// this object's class; passing the base handle straight to invoke would skip overrides.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanMove_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Dispatched the same way as CanMove, with the override chosen at call time and the result
	/// unboxed to a bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580551, XrefRangeEnd = 580553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe bool IsGrounded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsGrounded_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual, argument-free call into the native HandleInput, resolved to the override for this
	/// object's class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 580564, RefRangeEnd = 580565, XrefRangeStart = 580553, XrefRangeEnd = 580564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual unsafe void HandleInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleInput_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the given InputData's native pointer as the single argument; non-virtual, so the
	/// stored handle is called directly, and the boxed result is unboxed to a bool.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580565, XrefRangeEnd = 580568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool IsInputValidForSprinting(InputData inputData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// For a reference-type argument the argument slot holds the object pointer itself, so the
		// address of num is what the runtime receives as its argument array.
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(inputData);
		void* intPtr = &num;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInputValidForSprinting_Protected_Boolean_InputData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual call with one InputData argument; the override for this object's class is found
	/// first, then called with the argument pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 580581, RefRangeEnd = 580582, XrefRangeStart = 580568, XrefRangeEnd = 580581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public virtual unsafe void ReadInputs(InputData inputData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument's native pointer is kept in num so its address can be handed over as the
		// argument array.
		IntPtr num = IL2CPP.Il2CppObjectBaseToPtr(inputData);
		void* intPtr = &num;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadInputs_Protected_Virtual_New_Void_InputData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual, argument-free call into the native ApplyInput, resolved to the override for this
	/// object's class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 580604, RefRangeEnd = 580606, XrefRangeStart = 580582, XrefRangeEnd = 580604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public virtual unsafe void ApplyInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ApplyInput_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Non-virtual call returning a Vector3; the runtime boxes the struct, and the wrapper copies
	/// the twelve bytes out of the box.
	/// </summary>
	[CachedScanResults(RefRangeStart = 580624, RefRangeEnd = 580626, XrefRangeStart = 580606, XrefRangeEnd = 580624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe Vector3 UpdateMoveVector()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMoveVector_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed Vector3 is copied into the return value, so the caller gets its own copy.
		return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Calls the native JumpInput directly by its handle, with no arguments and no override lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580626, XrefRangeEnd = 580628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void JumpInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = default(void*);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JumpInput_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual call returning a float; the override is chosen from the object's class and the boxed
	/// result is unboxed.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580628, XrefRangeEnd = 580629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe float GetMovementSpeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMovementSpeed_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Virtual, argument-free call to the native GetInAirControl, unboxed to a float.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580629, XrefRangeEnd = 580634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public virtual unsafe float GetInAirControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInAirControl_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Allocates a new native PlayerController, binds this wrapper to it through the pointer
	/// constructor, then runs the native constructor, since allocation alone does not run it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 580653, RefRangeEnd = 580655, XrefRangeStart = 580652, XrefRangeEnd = 580653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe PlayerController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController>.NativeClassPtr))
	{
		IntPtr exc;
		void* intPtr = default(void*);
		// Without this invoke the new native object would keep only default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native PlayerController at the given address; nothing is allocated and no
	/// native constructor runs, so the pointer must refer to a live object of this class.
	/// </summary>
	public PlayerController(IntPtr pointer)
		: base(pointer)
	{
	}
}
