/*
 * Exposes a managed proxy for a native switchboard puzzle object in the IL2CPP runtime, letting
 * managed code read and write its fields and call its methods. The static constructor resolves the
 * native class once, then its fields by name and its methods by metadata token, and stores each
 * handle in a static field. Field properties reach into native memory at each field's offset.
 * Object-typed fields are wrapped on read and written through a GC write barrier. Method wrappers
 * pack arguments into a pointer array, invoke the native method (finding the override first for
 * virtual ones) and rethrow native exceptions as managed ones.
 */
using System;
using DorteFen.Core;
using DorteFen.Core.Interactions;
using DorteFen.Core.Players;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

namespace DorteFen.Antarctic.Interatables.Puzzles.Switchboard;

public class SwitchboardPuzzle : ContinuousInteractionBasic
{
	/// <summary>
	/// Proxy for a nested native class holding two float delays, built on the same
	/// handle-and-offset pattern as the outer class.
	/// </summary>
	[Serializable]
	public class TimingConfig : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_interactAnimationClickDelay;

		private static readonly nint NativeFieldInfoPtr_interactAnimationNextDelay;

		private static readonly nint NativeMethodInfoPtr_Constructor;

		static TimingConfig()
		{
			// The nested class is found under the outer class's native pointer, so that pointer
			// has to be resolved before this line can find anything.
			Il2CppClassPointerStore<TimingConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwitchboardPuzzle>.NativeClassPtr, "TimingConfig");
			// Runs the native class initializer before any field handle is taken, so the class's
			// static data is set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimingConfig>.NativeClassPtr);
			NativeFieldInfoPtr_interactAnimationClickDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimingConfig>.NativeClassPtr, "interactAnimationClickDelay");
			NativeFieldInfoPtr_interactAnimationNextDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimingConfig>.NativeClassPtr, "interactAnimationNextDelay");
			// A metadata token identifies one exact method, where a name could be shared by
			// overloads.
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimingConfig>.NativeClassPtr, 100666841);
		}

		/// <summary>
		/// Allocates a new native object of the nested class, wraps it through the pointer
		/// constructor, then runs the native parameterless constructor so the fields get their
		/// native defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822206, XrefRangeEnd = 822207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TimingConfig()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimingConfig>.NativeClassPtr))
		{
			InvokeNative(this, NativeMethodInfoPtr_Constructor, null);
		}

		/// <summary>
		/// Wraps a native object that already exists: nothing is allocated and no native
		/// constructor runs.
		/// </summary>
		public TimingConfig(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Get and set work on a ref straight into the native field, so a write is seen by native
		/// code at once and no managed copy is kept.
		/// </summary>
		public float interactAnimationClickDelay
		{
			get => FieldRef<float>(this, NativeFieldInfoPtr_interactAnimationClickDelay);
			set => FieldRef<float>(this, NativeFieldInfoPtr_interactAnimationClickDelay) = value;
		}

		public float interactAnimationNextDelay
		{
			get => FieldRef<float>(this, NativeFieldInfoPtr_interactAnimationNextDelay);
			set => FieldRef<float>(this, NativeFieldInfoPtr_interactAnimationNextDelay) = value;
		}
	}

	/// <summary>
	/// Byte-backed, so each message type takes one byte; only 0 and 1 are defined.
	/// </summary>
	public enum EMessageType : byte
	{
		Interact = 0,
		Completed = 1
	}

	/// <summary>
	/// Each handle below is set once by the static constructor and used by the member of the
	/// matching name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ANIM_STATE_CANCEL;

	private static readonly nint NativeFieldInfoPtr_ANIM_STATE_IDLE;

	private static readonly nint NativeFieldInfoPtr_requiredSwitches;

	private static readonly nint NativeFieldInfoPtr_validValueMargin;

	private static readonly nint NativeFieldInfoPtr_maxValidValue;

	private static readonly nint NativeFieldInfoPtr_switches;

	private static readonly nint NativeFieldInfoPtr_voltageGauge;

	private static readonly nint NativeFieldInfoPtr_ampersGauge;

	private static readonly nint NativeFieldInfoPtr_interactionStateParameterName;

	private static readonly nint NativeFieldInfoPtr_timingConfigTurnOn;

	private static readonly nint NativeFieldInfoPtr_timingConfigTurnOff;

	private static readonly nint NativeFieldInfoPtr_interactionSound;

	private static readonly nint NativeFieldInfoPtr_completedSound;

	private static readonly nint NativeFieldInfoPtr_interactionCompleted;

	private static readonly nint NativeFieldInfoPtr_validValueVolts;

	private static readonly nint NativeFieldInfoPtr_validValueAmpers;

	private static readonly nint NativeFieldInfoPtr_animatorStateParameterID;

	private static readonly nint NativeFieldInfoPtr_isPlayingSwitchAnimation;

	private static readonly nint NativeMethodInfoPtr_get_IsCompleted;

	private static readonly nint NativeMethodInfoPtr_get_OwnerNetworkBehaviour;

	private static readonly nint NativeMethodInfoPtr_Awake;

	private static readonly nint NativeMethodInfoPtr_GeneratePuzzle;

	private static readonly nint NativeMethodInfoPtr_OnAnimationStarted;

	private static readonly nint NativeMethodInfoPtr_OnInteractedPuzzlePiece;

	private static readonly nint NativeMethodInfoPtr_ServerPorcessSyncData;

	private static readonly nint NativeMethodInfoPtr_CanInteractionBeStopped;

	private static readonly nint NativeMethodInfoPtr_StopInteraction;

	private static readonly nint NativeMethodInfoPtr_UpdateGaugeValues;

	private static readonly nint NativeMethodInfoPtr_OnCompleted;

	private static readonly nint NativeMethodInfoPtr_ServerCheckSolution;

	private static readonly nint NativeMethodInfoPtr_GetCustomStopInteractionInput;

	private static readonly nint NativeMethodInfoPtr_Constructor;

	static SwitchboardPuzzle()
	{
		// Found by assembly, namespace and class name; every field and method lookup below is made
		// against this pointer, so it must be resolved first.
		Il2CppClassPointerStore<SwitchboardPuzzle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables.Puzzles.Switchboard", "SwitchboardPuzzle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchboardPuzzle>.NativeClassPtr);

		// Local helpers bind each lookup to this class pointer, so the lines below only pass the
		// field name or method token.
		nint Field(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwitchboardPuzzle>.NativeClassPtr, name);
		nint Method(int token) => IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchboardPuzzle>.NativeClassPtr, token);

		NativeFieldInfoPtr_ANIM_STATE_CANCEL = Field("ANIM_STATE_CANCEL");
		NativeFieldInfoPtr_ANIM_STATE_IDLE = Field("ANIM_STATE_IDLE");
		NativeFieldInfoPtr_requiredSwitches = Field("requiredSwitches");
		NativeFieldInfoPtr_validValueMargin = Field("validValueMargin");
		NativeFieldInfoPtr_maxValidValue = Field("maxValidValue");
		NativeFieldInfoPtr_switches = Field("switches");
		NativeFieldInfoPtr_voltageGauge = Field("voltageGauge");
		NativeFieldInfoPtr_ampersGauge = Field("ampersGauge");
		NativeFieldInfoPtr_interactionStateParameterName = Field("interactionStateParameterName");
		NativeFieldInfoPtr_timingConfigTurnOn = Field("timingConfigTurnOn");
		NativeFieldInfoPtr_timingConfigTurnOff = Field("timingConfigTurnOff");
		NativeFieldInfoPtr_interactionSound = Field("interactionSound");
		NativeFieldInfoPtr_completedSound = Field("completedSound");
		NativeFieldInfoPtr_interactionCompleted = Field("interactionCompleted");
		NativeFieldInfoPtr_validValueVolts = Field("validValueVolts");
		NativeFieldInfoPtr_validValueAmpers = Field("validValueAmpers");
		NativeFieldInfoPtr_animatorStateParameterID = Field("animatorStateParameterID");
		NativeFieldInfoPtr_isPlayingSwitchAnimation = Field("isPlayingSwitchAnimation");

		// Methods are resolved by token; the constructor's token is resolved here too and used by
		// the parameterless constructor.
		NativeMethodInfoPtr_get_IsCompleted = Method(100666820);
		NativeMethodInfoPtr_get_OwnerNetworkBehaviour = Method(100666822);
		NativeMethodInfoPtr_Awake = Method(100666823);
		NativeMethodInfoPtr_GeneratePuzzle = Method(100666824);
		NativeMethodInfoPtr_OnAnimationStarted = Method(100666825);
		NativeMethodInfoPtr_OnInteractedPuzzlePiece = Method(100666826);
		NativeMethodInfoPtr_ServerPorcessSyncData = Method(100666827);
		NativeMethodInfoPtr_CanInteractionBeStopped = Method(100666828);
		NativeMethodInfoPtr_StopInteraction = Method(100666829);
		NativeMethodInfoPtr_UpdateGaugeValues = Method(100666833);
		NativeMethodInfoPtr_OnCompleted = Method(100666834);
		NativeMethodInfoPtr_ServerCheckSolution = Method(100666835);
		NativeMethodInfoPtr_GetCustomStopInteractionInput = Method(100666839);
		NativeMethodInfoPtr_Constructor = Method(100666840);
	}

	/// <summary>
	/// Static fields have no offset inside an instance, so the value is copied out into a local
	/// through the runtime's static-field call; there is no setter.
	/// </summary>
	public static unsafe int ANIM_STATE_CANCEL
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIM_STATE_CANCEL, &value);
			return value;
		}
	}

	public static unsafe int ANIM_STATE_IDLE
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ANIM_STATE_IDLE, &value);
			return value;
		}
	}

	/// <summary>
	/// The field holds a native object pointer: the getter wraps it via GetReference, and the
	/// setter stores the object's native pointer through SetFieldPointer.
	/// </summary>
	public IntRange requiredSwitches
	{
		get => GetReference<IntRange>(this, NativeFieldInfoPtr_requiredSwitches);
		set => SetFieldPointer(this, NativeFieldInfoPtr_requiredSwitches, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Plain float read and written in place at the field offset.
	/// </summary>
	public float validValueMargin
	{
		get => FieldRef<float>(this, NativeFieldInfoPtr_validValueMargin);
		set => FieldRef<float>(this, NativeFieldInfoPtr_validValueMargin) = value;
	}

	public float maxValidValue
	{
		get => FieldRef<float>(this, NativeFieldInfoPtr_maxValidValue);
		set => FieldRef<float>(this, NativeFieldInfoPtr_maxValidValue) = value;
	}

	/// <summary>
	/// Returns a wrapper around the native array stored in the field; setting it replaces the array
	/// pointer, not the elements.
	/// </summary>
	public Il2CppReferenceArray<SwitchboardPuzzleSwitch> switches
	{
		get => GetReference<Il2CppReferenceArray<SwitchboardPuzzleSwitch>>(this, NativeFieldInfoPtr_switches);
		set => SetFieldPointer(this, NativeFieldInfoPtr_switches, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public SwitchboardPuzzleGauge voltageGauge
	{
		get => GetReference<SwitchboardPuzzleGauge>(this, NativeFieldInfoPtr_voltageGauge);
		set => SetFieldPointer(this, NativeFieldInfoPtr_voltageGauge, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public SwitchboardPuzzleGauge ampersGauge
	{
		get => GetReference<SwitchboardPuzzleGauge>(this, NativeFieldInfoPtr_ampersGauge);
		set => SetFieldPointer(this, NativeFieldInfoPtr_ampersGauge, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The field holds a native string pointer; each get builds a managed string from it and each
	/// set writes a pointer to a newly converted native string.
	/// </summary>
	public string interactionStateParameterName
	{
		get => IL2CPP.Il2CppStringToManaged(FieldRef<nint>(this, NativeFieldInfoPtr_interactionStateParameterName));
		set => SetFieldPointer(this, NativeFieldInfoPtr_interactionStateParameterName, IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Two separate TimingConfig objects are held, one under each of the turn-on and turn-off
	/// names; each is read and replaced on its own.
	/// </summary>
	public TimingConfig timingConfigTurnOn
	{
		get => GetReference<TimingConfig>(this, NativeFieldInfoPtr_timingConfigTurnOn);
		set => SetFieldPointer(this, NativeFieldInfoPtr_timingConfigTurnOn, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public TimingConfig timingConfigTurnOff
	{
		get => GetReference<TimingConfig>(this, NativeFieldInfoPtr_timingConfigTurnOff);
		set => SetFieldPointer(this, NativeFieldInfoPtr_timingConfigTurnOff, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public StudioEventEmitter interactionSound
	{
		get => GetReference<StudioEventEmitter>(this, NativeFieldInfoPtr_interactionSound);
		set => SetFieldPointer(this, NativeFieldInfoPtr_interactionSound, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public StudioEventEmitter completedSound
	{
		get => GetReference<StudioEventEmitter>(this, NativeFieldInfoPtr_completedSound);
		set => SetFieldPointer(this, NativeFieldInfoPtr_completedSound, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public UnityEventPlayer interactionCompleted
	{
		get => GetReference<UnityEventPlayer>(this, NativeFieldInfoPtr_interactionCompleted);
		set => SetFieldPointer(this, NativeFieldInfoPtr_interactionCompleted, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public float validValueVolts
	{
		get => FieldRef<float>(this, NativeFieldInfoPtr_validValueVolts);
		set => FieldRef<float>(this, NativeFieldInfoPtr_validValueVolts) = value;
	}

	public float validValueAmpers
	{
		get => FieldRef<float>(this, NativeFieldInfoPtr_validValueAmpers);
		set => FieldRef<float>(this, NativeFieldInfoPtr_validValueAmpers) = value;
	}

	/// <summary>
	/// Plain int stored in place, read and written like the float fields.
	/// </summary>
	public int animatorStateParameterID
	{
		get => FieldRef<int>(this, NativeFieldInfoPtr_animatorStateParameterID);
		set => FieldRef<int>(this, NativeFieldInfoPtr_animatorStateParameterID) = value;
	}

	/// <summary>
	/// Bool read and written directly in native memory; the native code can change it between two
	/// reads.
	/// </summary>
	public bool isPlayingSwitchAnimation
	{
		get => FieldRef<bool>(this, NativeFieldInfoPtr_isPlayingSwitchAnimation);
		set => FieldRef<bool>(this, NativeFieldInfoPtr_isPlayingSwitchAnimation) = value;
	}

	/// <summary>
	/// The native getter returns its bool boxed, so the result pointer is unboxed and dereferenced.
	/// </summary>
	public unsafe bool IsCompleted
	{
		[CallerCount(0)]
		get
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_get_IsCompleted, null));
		}
	}

	/// <summary>
	/// Invokes the resolved getter handle directly, without looking up an override, and maps a zero
	/// result to null through FromPointer.
	/// </summary>
	public virtual unsafe NetworkBehaviour OwnerNetworkBehaviour
	{
		[CallerCount(0)]
		get
		{
			return FromPointer<NetworkBehaviour>(InvokeNative(this, NativeMethodInfoPtr_get_OwnerNetworkBehaviour, null));
		}
	}

	/// <summary>
	/// Allocates a native SwitchboardPuzzle, wraps it, then runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822426, XrefRangeEnd = 822427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SwitchboardPuzzle()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchboardPuzzle>.NativeClassPtr))
	{
		InvokeNative(this, NativeMethodInfoPtr_Constructor, null);
	}

	/// <summary>
	/// Pointer form: wraps an existing native object with no allocation and no native constructor
	/// call.
	/// </summary>
	public SwitchboardPuzzle(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// VirtualMethod picks the Awake that the native object's own class provides, so an override in
	/// a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822229, XrefRangeEnd = 822232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	protected override unsafe void Awake()
	{
		InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_Awake), null);
	}

	/// <summary>
	/// Not virtual, so the resolved handle is invoked as is.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 822278, RefRangeEnd = 822279, XrefRangeStart = 822232, XrefRangeEnd = 822278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GeneratePuzzle()
	{
		InvokeNative(this, NativeMethodInfoPtr_GeneratePuzzle, null);
	}

	/// <summary>
	/// The argument array holds one slot, the player's native pointer. The stack memory is only
	/// needed for the duration of the invoke call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822279, XrefRangeEnd = 822287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAnimationStarted(Player player)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_OnAnimationStarted), (void**)args);
	}

	/// <summary>
	/// Passes the switch's native pointer as the single argument and invokes the handle directly,
	/// without override lookup.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 822316, RefRangeEnd = 822317, XrefRangeStart = 822287, XrefRangeEnd = 822316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInteractedPuzzlePiece(SwitchboardPuzzleSwitch puzzleObject)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(puzzleObject);
		InvokeNative(this, NativeMethodInfoPtr_OnInteractedPuzzlePiece, (void**)args);
	}

	/// <summary>
	/// ArraySegment is a value type, so it is handled as an object base and unboxed. The argument
	/// slot then points at its raw struct data, which is the form the runtime invoke takes for
	/// value-type arguments. The bool result comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822317, XrefRangeEnd = 822349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ServerPorcessSyncData(Il2CppSystem.ArraySegment<byte> data)
	{
		nint* args = stackalloc nint[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)data));
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_ServerPorcessSyncData, (void**)args));
	}

	/// <summary>
	/// Virtual call: the override is looked up, then the boxed bool result is unboxed.
	/// </summary>
	[CallerCount(0)]
	public override unsafe bool CanInteractionBeStopped()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_CanInteractionBeStopped), null));
	}

	/// <summary>
	/// Resolves the override on the native object before invoking, like the other overridden
	/// members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822349, XrefRangeEnd = 822352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StopInteraction()
	{
		InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_StopInteraction), null);
	}

	/// <summary>
	/// No arguments and no result; the work happens entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 822394, RefRangeEnd = 822399, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateGaugeValues()
	{
		InvokeNative(this, NativeMethodInfoPtr_UpdateGaugeValues, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822399, XrefRangeEnd = 822407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCompleted()
	{
		InvokeNative(this, NativeMethodInfoPtr_OnCompleted, null);
	}

	/// <summary>
	/// Returns the native bool result, unboxed from the pointer the invoke call hands back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 822407, XrefRangeEnd = 822408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ServerCheckSolution()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, NativeMethodInfoPtr_ServerCheckSolution, null));
	}

	/// <summary>
	/// Resolved virtually like the other overrides; the boxed bool result is unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool GetCustomStopInteractionInput()
	{
		return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNative(this, VirtualMethod(this, NativeMethodInfoPtr_GetCustomStopInteractionInput), null));
	}

	/// <summary>
	/// Single path for every native call. The exception slot is handed to the runtime, and
	/// RaiseExceptionIfNecessary turns a non-zero native exception into a managed throw, so callers
	/// never see a result from a failed call.
	/// </summary>
	private static unsafe nint InvokeNative(Il2CppObjectBase target, nint method, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Maps the base method handle to the implementation on the object's actual native class; for a
	/// non-overridden method this is the base implementation.
	/// </summary>
	private static nint VirtualMethod(Il2CppObjectBase target, nint method)
	{
		return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
	}

	/// <summary>
	/// A zero pointer gives null rather than a wrapper; any other pointer is looked up in the
	/// interop object pool.
	/// </summary>
	private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The address is the object's native pointer plus the field's byte offset. For example, an
	/// offset of 24 makes the ref point 24 bytes past the object's start. The unmanaged constraint
	/// limits T to plain value types that can be reinterpreted in place.
	/// </summary>
	private static unsafe ref T FieldRef<T>(Il2CppObjectBase target, nint field) where T : unmanaged
	{
		return ref *(T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads the pointer-sized field as an nint, then wraps it, giving null for a zero pointer.
	/// </summary>
	private static T GetReference<T>(Il2CppObjectBase target, nint field) where T : Il2CppObjectBase
	{
		return FromPointer<T>(FieldRef<nint>(target, field));
	}

	/// <summary>
	/// Stores through the runtime's write-barrier call rather than a plain memory write, so the
	/// native garbage collector is told about the new reference the field now holds.
	/// </summary>
	private static unsafe void SetFieldPointer(Il2CppObjectBase target, nint field, nint value)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
	}
}
