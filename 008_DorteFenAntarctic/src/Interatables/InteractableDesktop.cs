/*
 * Exposes a native game object, one that unlocks notes from a desktop interaction, to managed C#
 * through the IL2CPP runtime. The static constructor resolves the native class, its field handles
 * and its method handles once. After that, each property or method packs its arguments into a
 * native pointer array and calls the matching native method through InvokeNative, then converts
 * the returned pointer back into a managed value or wrapper. Field properties skip the native
 * methods and read or write memory at the object's address plus the field offset, with reference
 * writes going through the GC write barrier. A nested wrapper gives access to the state object
 * behind the native coroutine.
 */
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using DorteFen.Antarctic.Players.Tablet.Notes;
using DorteFen.Core.Interactions;
using DorteFen.Core.Players;
using Il2CppCollections = Il2CppSystem.Collections;

namespace DorteFen.Antarctic.Interatables;
/// <summary>
/// Holds no instance fields of its own, only static handles, so all instance state lives in the
/// native object behind the wrapped pointer.
/// </summary>
public class InteractableDesktop : InteractableObject
{
	/// <summary>
	/// Field handles, set once by the static constructor; each is only meaningful to
	/// il2cpp_field_get_offset and the field helpers below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_notesToUnlock;
	private static readonly nint NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__DeselectInHandItem_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__StartPosition_k__BackingField;
	private static readonly nint NativeFieldInfoPtr_desktopInteractionAnimation;
	private static readonly nint NativeFieldInfoPtr_unlockNotesDelay;
	private static readonly nint NativeFieldInfoPtr_interactionSound;
	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; each identifies one native method of this
	/// class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_PlayerAnimationDuration_Private_set_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_DeselectInHandItem_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_LockCameraAfterReachingPosition_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0;
	private static readonly nint NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0;
	private static readonly nint NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0;
	private static readonly nint NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0;
	private static readonly nint NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0;
	private static readonly nint NativeMethodInfoPtr_LocalPlayerInteractionCoroutine_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_AreAllNotesAlreadyUnlocked_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_DeactivateInteractable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before any field
	/// or method lookup, because every lookup takes classPtr.
	/// </summary>
	static InteractableDesktop()
	{
		Il2CppClassPointerStore<InteractableDesktop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableDesktop");
		nint classPtr = Il2CppClassPointerStore<InteractableDesktop>.NativeClassPtr;
		// Runs the native static initialiser so later invocations see initialised static state on
		// the native side.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_notesToUnlock = IL2CPP.GetIl2CppField(classPtr, "notesToUnlock");
		NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerAnimationTriggerParamName>k__BackingField");
		NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerAnimationDuration>k__BackingField");
		NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<PlayerIKToTurnOff>k__BackingField");
		NativeFieldInfoPtr__DeselectInHandItem_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DeselectInHandItem>k__BackingField");
		NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LockCameraAfterReachingPosition>k__BackingField");
		NativeFieldInfoPtr__StartPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StartPosition>k__BackingField");
		NativeFieldInfoPtr_desktopInteractionAnimation = IL2CPP.GetIl2CppField(classPtr, "desktopInteractionAnimation");
		NativeFieldInfoPtr_unlockNotesDelay = IL2CPP.GetIl2CppField(classPtr, "unlockNotesDelay");
		NativeFieldInfoPtr_interactionSound = IL2CPP.GetIl2CppField(classPtr, "interactionSound");
		// Methods are looked up by token rather than by name, so each token must match the loaded
		// assembly's metadata exactly.
		NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666430);
		NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666431);
		NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666432);
		NativeMethodInfoPtr_set_PlayerAnimationDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666433);
		NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666434);
		NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666435);
		NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666436);
		NativeMethodInfoPtr_set_DeselectInHandItem_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666437);
		NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666438);
		NativeMethodInfoPtr_set_LockCameraAfterReachingPosition_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666439);
		NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666440);
		NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666441);
		NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666442);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666443);
		NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666444);
		NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666445);
		NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666446);
		NativeMethodInfoPtr_LocalPlayerInteractionCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666447);
		NativeMethodInfoPtr_AreAllNotesAlreadyUnlocked_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666448);
		NativeMethodInfoPtr_DeactivateInteractable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666449);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666450);
	}

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the pointer constructor, then runs
	/// the native parameterless constructor on it.
	/// </summary>
	public unsafe InteractableDesktop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableDesktop>.NativeClassPtr))
	{
		// Without this call the native object stays allocated but its native constructor never
		// runs.
		InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public InteractableDesktop(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each access crosses into native code, so a value read twice may differ if native code
	/// changed it in between.
	/// </summary>
	public virtual unsafe string PlayerAnimationTriggerParamName
	{
		get
		{
			nint result = InvokeNative(this, NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0, null);
			// Converts the returned native string pointer into a managed string on each read.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			// One pointer slot per native parameter, in parameter order; stackalloc keeps the
			// array valid only for the duration of this call.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			InvokeNative(this, NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0, (void**)args);
		}
	}

	public virtual unsafe float PlayerAnimationDuration
	{
		get
		{
			nint result = InvokeNative(this, NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0, null);
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed to reach
			// the raw float inside the box.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe string PlayerIKToTurnOff
	{
		get
		{
			nint result = InvokeNative(this, NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0, null);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			InvokeNative(this, NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0, (void**)args);
		}
	}

	public virtual unsafe bool DeselectInHandItem
	{
		get
		{
			nint result = InvokeNative(this, NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0, null);
			// Reads the unboxed value as a one-byte C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe bool LockCameraAfterReachingPosition
	{
		get
		{
			nint result = InvokeNative(this, NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public virtual unsafe InteractionAnimationStartPosition StartPosition
	{
		get
		{
			nint result = InvokeNative(this, NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0, null);
			// Goes through FromPointer, so a native null comes back as a managed null rather than
			// a wrapper around address zero.
			return FromPointer<InteractionAnimationStartPosition>(result);
		}
		set
		{
			nint* args = stackalloc nint[1];
			// Passes the native pointer of the wrapper as the single argument.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(this, NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0, (void**)args);
		}
	}

	/// <summary>
	/// Calls a handle whose name carries an interface prefix, so this reaches the native explicit
	/// interface getter, exposed here as a public property.
	/// </summary>
	public virtual unsafe bool TurnIKBackOnAfterInteraction
	{
		get
		{
			nint result = InvokeNative(this, NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to the native Start with no arguments and no virtual dispatch.
	/// </summary>
	public unsafe void Start()
	{
		InvokeNative(this, NativeMethodInfoPtr_Start_Private_Void_0, null);
	}

	/// <summary>
	/// Unlike the other methods, this one dispatches virtually on the native side, so an override
	/// in the object's actual native class runs.
	/// </summary>
	public override unsafe void GetCustomSyncData(IInteractionSender interactionSender, NetworkWriter writer)
	{
		nint* args = stackalloc nint[2];
		// The interface argument is cast to Il2CppObjectBase, so an implementation that is not
		// such a wrapper fails the cast before any native call.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)interactionSender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)writer);
		// Looks up the override on the runtime class of this object, starting from the declared
		// method handle.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0);
		InvokeNative(this, method, (void**)args);
	}

	/// <summary>
	/// Calls the fixed handle directly, so native overrides of this method in subclasses are not
	/// selected here.
	/// </summary>
	public virtual unsafe void OnAnimationStarted(Player player)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
		InvokeNative(this, NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0, (void**)args);
	}

	/// <summary>
	/// Returns the native iterator object for the coroutine; stepping it is left to the caller, for
	/// example through the nested wrapper below.
	/// </summary>
	public unsafe Il2CppCollections.IEnumerator LocalPlayerInteractionCoroutine()
	{
		nint result = InvokeNative(this, NativeMethodInfoPtr_LocalPlayerInteractionCoroutine_Private_IEnumerator_0, null);
		return FromPointer<Il2CppCollections.IEnumerator>(result);
	}

	/// <summary>
	/// The native result is boxed, so it is unboxed as with the other bool getters.
	/// </summary>
	public unsafe bool AreAllNotesAlreadyUnlocked()
	{
		nint result = InvokeNative(this, NativeMethodInfoPtr_AreAllNotesAlreadyUnlocked_Private_Boolean_0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native method with no arguments.
	/// </summary>
	public unsafe void DeactivateInteractable()
	{
		InvokeNative(this, NativeMethodInfoPtr_DeactivateInteractable_Private_Void_0, null);
	}

	/// <summary>
	/// Gets or sets the native array reference itself; a native null comes back as null, and
	/// assigning swaps the array rather than copying its elements.
	/// </summary>
	public Il2CppReferenceArray<NotesTabNoteObject> notesToUnlock
	{
		get
		{
			return ReadReferenceField<Il2CppReferenceArray<NotesTabNoteObject>>(this, NativeFieldInfoPtr_notesToUnlock);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_notesToUnlock, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind PlayerAnimationTriggerParamName directly by offset,
	/// bypassing the native getter and setter.
	/// </summary>
	public unsafe string _PlayerAnimationTriggerParamName_k__BackingField
	{
		get
		{
			// The field holds a native string pointer, which is converted to a managed string
			// here.
			return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField));
		}
		set
		{
			// The managed string is first turned into a native string, and that pointer is then
			// stored through the write barrier.
			SetReferenceField(this, NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value fields such as floats and bools are written straight into object memory, since they
	/// hold no references for the collector to track.
	/// </summary>
	public unsafe float _PlayerAnimationDuration_k__BackingField
	{
		get
		{
			return *(float*)FieldAddress(this, NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField);
		}
		set
		{
			*(float*)FieldAddress(this, NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField) = value;
		}
	}

	public unsafe string _PlayerIKToTurnOff_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(this, NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField));
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accesses the field as a single byte through a bool pointer.
	/// </summary>
	public unsafe bool _DeselectInHandItem_k__BackingField
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr__DeselectInHandItem_k__BackingField);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr__DeselectInHandItem_k__BackingField) = value;
		}
	}

	public unsafe bool _LockCameraAfterReachingPosition_k__BackingField
	{
		get
		{
			return *(bool*)FieldAddress(this, NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField);
		}
		set
		{
			*(bool*)FieldAddress(this, NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField) = value;
		}
	}

	/// <summary>
	/// A reference field, so reads wrap the stored pointer and writes go through SetReferenceField.
	/// </summary>
	public InteractionAnimationStartPosition _StartPosition_k__BackingField
	{
		get
		{
			return ReadReferenceField<InteractionAnimationStartPosition>(this, NativeFieldInfoPtr__StartPosition_k__BackingField);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr__StartPosition_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity Animation component reference; assigning null stores a zero pointer.
	/// </summary>
	public Animation desktopInteractionAnimation
	{
		get
		{
			return ReadReferenceField<Animation>(this, NativeFieldInfoPtr_desktopInteractionAnimation);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_desktopInteractionAnimation, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Accessed directly by offset; no range is enforced on this side, so any float, including zero
	/// or a negative value, can be written.
	/// </summary>
	public unsafe float unlockNotesDelay
	{
		get
		{
			return *(float*)FieldAddress(this, NativeFieldInfoPtr_unlockNotesDelay);
		}
		set
		{
			*(float*)FieldAddress(this, NativeFieldInfoPtr_unlockNotesDelay) = value;
		}
	}

	/// <summary>
	/// Holds the FMOD event emitter reference stored on the native object.
	/// </summary>
	public StudioEventEmitter interactionSound
	{
		get
		{
			return ReadReferenceField<StudioEventEmitter>(this, NativeFieldInfoPtr_interactionSound);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_interactionSound, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The one route into native methods for this class and the nested iterator, which can reach it
	/// because nested types can use private members of the outer class.
	/// </summary>
	private static unsafe nint InvokeNative(Il2CppObjectBase instance, nint method, void** args)
	{
		nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		nint exception;
		// Native exceptions are not thrown across this boundary; they come back through the out
		// parameter instead.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, instancePtr, args, out exception);
		// Turns a non-zero exception pointer into a managed throw, so a result from a failed call
		// never reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Keeps native null and managed null the same for every wrapper type used here.
	/// </summary>
	private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
	{
		if (pointer == 0)
		{
			return null;
		}
		// Gets the managed wrapper of type T for the native object at this address.
		return Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Computes where a field lives inside the native object: for an object at 0x1000 and a field
	/// offset of 0x18, the field is at 0x1018.
	/// </summary>
	private static unsafe nint FieldAddress(Il2CppObjectBase instance, nint field)
	{
		// The offset is cast to int before the add, so it is used as a signed byte offset from the
		// object start.
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads the pointer stored in the field and wraps it, so a zero slot gives null.
	/// </summary>
	private static unsafe T ReadReferenceField<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase
	{
		return FromPointer<T>(*(nint*)FieldAddress(instance, field));
	}

	/// <summary>
	/// Every reference store goes through here so the native garbage collector is told about the
	/// new reference.
	/// </summary>
	private static void SetReferenceField(Il2CppObjectBase instance, nint field, nint value)
	{
		nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		// Uses the write barrier instead of a plain pointer store, which could let the collector
		// miss or wrongly free the referenced object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(field), value);
	}

	/// <summary>
	/// Wraps the native state object behind the desktop's interaction coroutine, exposing its step
	/// methods and its state, current value and owner fields.
	/// </summary>
	[ObfuscatedName("DorteFen.Antarctic.Interatables.InteractableDesktop+<LocalPlayerInteractionCoroutine>d__34")]
	public sealed class LocalPlayerInteractionCoroutineIterator : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the state object's fields and methods, resolved in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves the class as a nested type of the outer class, so the outer class pointer must
		/// already be set for this lookup to find anything.
		/// </summary>
		static LocalPlayerInteractionCoroutineIterator()
		{
			// The nested type is found by its name string inside the outer class.
			Il2CppClassPointerStore<LocalPlayerInteractionCoroutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractableDesktop>.NativeClassPtr, "<LocalPlayerInteractionCoroutine>d__34");
			nint classPtr = Il2CppClassPointerStore<LocalPlayerInteractionCoroutineIterator>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666451);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666452);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666453);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666454);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666455);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666456);
		}

		/// <summary>
		/// Only a pointer constructor is provided, so instances are wrappers around state objects
		/// created on the native side.
		/// </summary>
		public LocalPlayerInteractionCoroutineIterator(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Calls the native Dispose implementation of the state object.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			InvokeNative(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, null);
		}

		/// <summary>
		/// Advances the coroutine by one step; true means a new current value is available, false
		/// means it has finished.
		/// </summary>
		public unsafe bool MoveNext()
		{
			nint result = InvokeNative(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads the current value through the generic enumerator interface getter; native null
		/// comes back as null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				nint result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, null);
				return FromPointer<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Calls the native Reset implementation of the state object.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, null);
		}

		/// <summary>
		/// Reads the current value through the non-generic enumerator getter; both getters are
		/// separate native methods.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				nint result = InvokeNative(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, null);
				return FromPointer<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Raw step counter of the state object, read and written by offset; writing it changes
		/// where the next MoveNext resumes.
		/// </summary>
		public unsafe int State
		{
			get
			{
				return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
			}
		}

		/// <summary>
		/// The value the last step produced, read straight from the field instead of through a
		/// Current getter.
		/// </summary>
		public Il2CppSystem.Object CurrentValue
		{
			get
			{
				return ReadReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
			}
			set
			{
				SetReferenceField(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Points back to the InteractableDesktop that started the coroutine, stored as a reference
		/// field and wrapped on read.
		/// </summary>
		public InteractableDesktop Owner
		{
			get
			{
				return ReadReferenceField<InteractableDesktop>(this, NativeFieldInfoPtr___4__this);
			}
			set
			{
				SetReferenceField(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
