/*
 * Wraps a native game component that tracks how frozen a player is, so managed code can read and
 * write its fields and call its methods. The static constructor resolves the native class and its
 * field and method handles once. Each field property then finds its field at an offset from the
 * wrapped object pointer. Each method wrapper packs its arguments into a pointer array, runs the
 * native method through the runtime invoke call, and rethrows any native exception as a managed
 * one. Instances are made either by allocating and constructing a new native object or by wrapping
 * a pointer that already exists.
 */
using System;
using FMOD.Studio;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Antarctic.Map;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Players;

public partial class PlayerFreezeController : MonoBehaviour, DorteFen.Antarctic.Audio.LowPass.ILowPassValueProvider
{
	/// <summary>
	/// Field handles, one per native field. They are filled once in the static constructor and used
	/// by every accessor to look up the field's offset at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fadePropertyName;
	private static readonly IntPtr NativeFieldInfoPtr_vignetteActivationValue;
	private static readonly IntPtr NativeFieldInfoPtr_defaultTimeToFreezeInSeconds;
	private static readonly IntPtr NativeFieldInfoPtr_timeToUnfreezeInSeconds;
	private static readonly IntPtr NativeFieldInfoPtr_freezeDyingSound;
	private static readonly IntPtr NativeFieldInfoPtr_freezingSoundParameterName;
	private static readonly IntPtr NativeFieldInfoPtr_dyingSoundStart;
	private static readonly IntPtr NativeFieldInfoPtr_player;
	private static readonly IntPtr NativeFieldInfoPtr_freezeZoneOverride;
	private static readonly IntPtr NativeFieldInfoPtr_freezingSoundParameterID;
	private static readonly IntPtr NativeFieldInfoPtr_lastFrezeUpdateValue;
	private static readonly IntPtr NativeFieldInfoPtr_difficultyFreezeSpeedMultiplier;
	private static readonly IntPtr NativeFieldInfoPtr_achWasNearDeath;
	private static readonly IntPtr NativeFieldInfoPtr__FreezeValue_k__BackingField;
	/// <summary>
	/// Method handles resolved by metadata token rather than by name. Each wrapper below passes its
	/// handle to the runtime invoke call, so a handle paired with the wrong wrapper would run a
	/// different native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FreezeValue_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FreezeValue_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Antarctic_Audio_LowPass_ILowPassValueProvider_get_LowPassValue01_Private_Virtual_Final_New_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_LocalPlayerStateChangedListener_Private_Void_EPlayerState_EPlayerState_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFreezeValue_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnFreezeValueChanged_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsPlayerFreezing_Private_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFreezingSounds_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFadeProperty_Private_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSpectateStarted_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SpectateUpdatePlayerFreezeValue_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnSpectateEnded_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFreezeZoneOverride_Public_Void_PlayerFreezeZoneBoxOverride_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetFreeze_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of this class is used. This guarantees that the class pointer and all
	/// handles are set before an accessor or wrapper reads them.
	/// </summary>
	static PlayerFreezeController()
	{
		// Looks up the native class by assembly file, namespace and type name, and stores it in
		// the shared pointer store. The field lookups and the allocating constructor read the
		// class pointer back from that store.
		Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Players", "PlayerFreezeController");
		// Runs the native class's static initialisation before any field or method handle is used
		// against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr);
		// Field handles are found by their native field name, so each string here must match the
		// native declaration exactly.
		NativeFieldInfoPtr_fadePropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, "fadePropertyName");
		NativeFieldInfoPtr_vignetteActivationValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, "vignetteActivationValue");
		NativeFieldInfoPtr_defaultTimeToFreezeInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, "defaultTimeToFreezeInSeconds");
		NativeFieldInfoPtr_timeToUnfreezeInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, "timeToUnfreezeInSeconds");
		NativeFieldInfoPtr_freezeDyingSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, "freezeDyingSound");
		NativeFieldInfoPtr_freezingSoundParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, "freezingSoundParameterName");
		NativeFieldInfoPtr_dyingSoundStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, "dyingSoundStart");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, "player");
		NativeFieldInfoPtr_freezeZoneOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, "freezeZoneOverride");
		NativeFieldInfoPtr_freezingSoundParameterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, "freezingSoundParameterID");
		NativeFieldInfoPtr_lastFrezeUpdateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, "lastFrezeUpdateValue");
		NativeFieldInfoPtr_difficultyFreezeSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, "difficultyFreezeSpeedMultiplier");
		NativeFieldInfoPtr_achWasNearDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, "achWasNearDeath");
		// The backing field of the native auto-property is looked up under its generated name,
		// including the angle brackets, because that is the name stored in the native metadata.
		NativeFieldInfoPtr__FreezeValue_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, "<FreezeValue>k__BackingField");
		// The property getters are resolved by token in the same block as the other methods. The
		// tokens follow the declaration order of the native methods.
		NativeMethodInfoPtr_get_FreezeValue_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663870);
		NativeMethodInfoPtr_set_FreezeValue_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663871);
		NativeMethodInfoPtr_DorteFen_Antarctic_Audio_LowPass_ILowPassValueProvider_get_LowPassValue01_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663872);
		NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663873);
		// The LocalPlayerStateChangedListener handle is resolved here, but this file has no
		// wrapper that calls it.
		NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663874);
		NativeMethodInfoPtr_LocalPlayerStateChangedListener_Private_Void_EPlayerState_EPlayerState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663875);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663876);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663877);
		NativeMethodInfoPtr_UpdateFreezeValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663878);
		NativeMethodInfoPtr_OnFreezeValueChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663879);
		NativeMethodInfoPtr_IsPlayerFreezing_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663880);
		NativeMethodInfoPtr_UpdateFreezingSounds_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663881);
		NativeMethodInfoPtr_SetFadeProperty_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663882);
		NativeMethodInfoPtr_OnSpectateStarted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663883);
		NativeMethodInfoPtr_SpectateUpdatePlayerFreezeValue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663884);
		NativeMethodInfoPtr_OnSpectateEnded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663885);
		NativeMethodInfoPtr_SetFreezeZoneOverride_Public_Void_PlayerFreezeZoneBoxOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663886);
		NativeMethodInfoPtr_ResetFreeze_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663887);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr, 100663888);
	}

	/// <summary>
	/// Native string field. Each read converts the native string into a new managed string. Each
	/// write allocates a native string from the managed value.
	/// </summary>
	public unsafe string fadePropertyName
	{
		get
		{
			// Reads the string pointer stored at the field's offset and converts it. A zero
			// pointer converts to a null managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadePropertyName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector records the
			// new reference. A plain memory write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadePropertyName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields like this one are read and written straight at the computed address. They
	/// need no write barrier because they hold no object reference.
	/// </summary>
	public unsafe float vignetteActivationValue
	{
		get
		{
			// The address is the object pointer plus the field offset. The offset is queried again
			// on every access instead of being cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vignetteActivationValue));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vignetteActivationValue)) = value;
		}
	}

	/// <summary>
	/// Default freeze duration. It is read and written in place like the other float fields.
	/// </summary>
	public unsafe float defaultTimeToFreezeInSeconds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTimeToFreezeInSeconds));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultTimeToFreezeInSeconds)) = value;
		}
	}

	public unsafe float timeToUnfreezeInSeconds
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToUnfreezeInSeconds));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeToUnfreezeInSeconds)) = value;
		}
	}

	/// <summary>
	/// Reference field holding an FMOD Studio event emitter. Reads return null when the stored
	/// pointer is zero.
	/// </summary>
	public unsafe StudioEventEmitter? freezeDyingSound
	{
		get
		{
			// Dereferences the field slot to get the stored object pointer, not the address of the
			// slot.
			IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeDyingSound));
			if (!(intPtr == IntPtr.Zero))
			{
				// Gets the managed wrapper for the pointer from the object pool instead of
				// constructing one directly.
				return Il2CppObjectPool.Get<StudioEventEmitter>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null stores a zero pointer, because the non-strict conversion is used here
			// rather than the NotNull one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeDyingSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Name of the FMOD parameter. It is stored as a native string with the same conversion on read
	/// and write as the fade property name.
	/// </summary>
	public unsafe string freezingSoundParameterName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezingSoundParameterName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezingSoundParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float dyingSoundStart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dyingSoundStart));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dyingSoundStart)) = value;
		}
	}

	/// <summary>
	/// Reference to the owning player object. It follows the same null-on-zero read and
	/// barrier-protected write as the other reference fields.
	/// </summary>
	public unsafe PlayerAntarctic? player
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PlayerAntarctic>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Zone override object. It can be written directly here, or through the SetFreezeZoneOverride
	/// wrapper, which runs the native method instead of only storing the field.
	/// </summary>
	public unsafe PlayerFreezeZoneBoxOverride? freezeZoneOverride
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeZoneOverride));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<PlayerFreezeZoneBoxOverride>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezeZoneOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FMOD parameter ID struct. The whole struct is copied in or out at the field's address.
	/// </summary>
	public unsafe PARAMETER_ID freezingSoundParameterID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezingSoundParameterID));
			// Reinterprets the field memory as the struct type. This relies on the managed and
			// native layouts of the struct matching.
			return *(PARAMETER_ID*)(void*)intPtr;
		}
		set
		{
			*(PARAMETER_ID*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_freezingSoundParameterID)) = value;
		}
	}

	/// <summary>
	/// The property name keeps the native field's spelling, because the handle was resolved by that
	/// exact name.
	/// </summary>
	public unsafe float lastFrezeUpdateValue
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFrezeUpdateValue));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastFrezeUpdateValue)) = value;
		}
	}

	/// <summary>
	/// Difficulty multiplier stored as a plain float field.
	/// </summary>
	public unsafe float difficultyFreezeSpeedMultiplier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyFreezeSpeedMultiplier));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyFreezeSpeedMultiplier)) = value;
		}
	}

	/// <summary>
	/// Boolean field read as a single byte at the field's address.
	/// </summary>
	public unsafe bool achWasNearDeath
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achWasNearDeath));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achWasNearDeath)) = value;
		}
	}

	/// <summary>
	/// Read-only wrapper. It runs the native getter method instead of reading the backing field
	/// directly, so any logic in that getter applies.
	/// </summary>
	public unsafe float FreezeValue
	{
		[CallerCount(0)]
		get
		{
			// Its result is discarded. The call is only there to fail early if the wrapper has no
			// live native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The invoke call returns a boxed float for the value-type result. Exceptions come
			// back through exc instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FreezeValue_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned object and reads the float from its data. For example, a boxed
			// 0.5 from the native getter comes out here as 0.5f.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Direct access to the storage behind FreezeValue. Writing it changes the stored value without
	/// calling the native setter, so nothing that the setter or a change handler would do runs.
	/// </summary>
	public unsafe float _FreezeValue_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreezeValue_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FreezeValue_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Implements the low-pass value provider interface by invoking the native explicit interface
	/// getter and unboxing its float result.
	/// </summary>
	public virtual unsafe float LowPassValue01
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DorteFen_Antarctic_Audio_LowPass_ILowPassValueProvider_get_LowPassValue01_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Returns the component type enum by unboxing the native getter's result and reading it as the
	/// enum type.
	/// </summary>
	public virtual unsafe IPlayerComponent.EComponentType ComponentType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentType_Public_Virtual_Final_New_get_EComponentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as the enum type. This relies on the managed enum having
			// the same underlying size as the native one.
			return *(IPlayerComponent.EComponentType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The player this controller belongs to sets it up when it initialises its components.
	/// </summary>
	public unsafe void Init(Player player, PlayerPrefabBase prefab, bool isLocal)
	{
		// Three argument slots, one pointer per parameter of the native Init, in declaration
		// order.
		IntPtr* args = stackalloc IntPtr[3];
		// Reference arguments are passed as object pointers. A null player or prefab becomes a
		// zero pointer instead of throwing.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(prefab);
		// A value-type argument is passed as the address of its value. The parameter's stack slot
		// stays valid for the whole synchronous invoke call.
		args[2] = (IntPtr)(&isLocal);
		// The exception output is declared inline here and checked on the next line, the same way
		// as in the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Player_PlayerPrefabBase_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public managed entry point for the native physics-step method. Calling it runs the native
	/// FixedUpdate once more, outside the engine's own schedule.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802092, XrefRangeEnd = 802094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable with no arguments. Any native exception is rethrown as a
	/// managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802094, XrefRangeEnd = 802101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native freeze update with no arguments and no result. Any state it changes is
	/// visible afterwards through FreezeValue and the field properties.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 802125, RefRangeEnd = 802128, XrefRangeStart = 802101, XrefRangeEnd = 802125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFreezeValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFreezeValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native change handler. Because it is exposed publicly, it can be run without
	/// FreezeValue having changed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 802138, RefRangeEnd = 802140, XrefRangeStart = 802128, XrefRangeEnd = 802138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnFreezeValueChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFreezeValueChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native method's boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802140, XrefRangeEnd = 802143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsPlayerFreezing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPlayerFreezing_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boolean from the unboxed result, one byte wide.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Invokes the native freezing-sound update with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 802152, RefRangeEnd = 802154, XrefRangeStart = 802143, XrefRangeEnd = 802152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFreezingSounds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFreezingSounds_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native handler for the start of spectating. It follows the same invoke and
	/// exception pattern as the other no-argument wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 802166, RefRangeEnd = 802167, XrefRangeStart = 802157, XrefRangeEnd = 802166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpectateStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpectateStarted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native per-update method used while spectating.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 802176, RefRangeEnd = 802177, XrefRangeStart = 802167, XrefRangeEnd = 802176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpectateUpdatePlayerFreezeValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpectateUpdatePlayerFreezeValue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native handler for the end of spectating.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 802192, RefRangeEnd = 802193, XrefRangeStart = 802177, XrefRangeEnd = 802192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSpectateEnded()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSpectateEnded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the override to the native setter method, so any logic that method runs applies.
	/// Assigning the freezeZoneOverride property only writes the field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 66339, RefRangeEnd = 66340, XrefRangeStart = 66339, XrefRangeEnd = 66340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFreezeZoneOverride(PlayerFreezeZoneBoxOverride freezeZoneOverride)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot that holds the override's object pointer. A null override is sent as a
		// zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(freezeZoneOverride);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFreezeZoneOverride_Public_Void_PlayerFreezeZoneBoxOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native reset method with no arguments. Its effect shows up in the fields and
	/// FreezeValue afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802193, XrefRangeEnd = 802194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetFreeze()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFreeze_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native component and wraps it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 802194, XrefRangeEnd = 802203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerFreezeController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFreezeController>.NativeClassPtr))
	{
		// Runs after the native object has been allocated and wrapped by the pointer constructor.
		// It invokes the native constructor on that object so its field initialisers run.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or constructing anything. The
	/// wrappers returned from the object pool go through this path.
	/// </summary>
	public PlayerFreezeController(IntPtr pointer)
		: base(pointer)
	{
	}
}
