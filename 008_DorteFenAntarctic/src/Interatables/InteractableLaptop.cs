/*
 * Lets managed code drive a native IL2CPP instance of the laptop interactable: read and write its
 * fields, call its methods and step through its two nested enumerator classes. The static
 * constructor resolves the native class pointer, field handles and method handles once, and every
 * member after that goes through NativeCalls. For a field, NativeCalls adds the field offset to
 * the object's native address. For a method, it passes a stack-allocated pointer array to
 * il2cpp_runtime_invoke and turns the raw result back into a managed value or a pooled wrapper.
 * Reference-typed fields are stored through the garbage collector's write barrier, while numeric,
 * bool and enum fields are written in place. The nested classes repeat the same pattern for the
 * enumerator classes named after TimerCoroutine and InteractionCoroutine.
 */
using FMODUnity;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using DorteFen.Antarctic.Objectives;
using DorteFen.Core.Interactions;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Interatables
{
    /// <summary>
    /// Helpers that every wrapper member in this file uses to reach native memory or invoke native
    /// methods; they keep no state of their own.
    /// </summary>
    internal static unsafe class NativeCalls
    {
        /// <summary>
        /// Calls a resolved native method on instance, with args as an array of argument pointers,
        /// or null when there are none. The runtime reports a thrown native exception through the
        /// out value instead of unwinding, so RaiseExceptionIfNecessary is what turns a non-zero
        /// exception into a managed throw. Without it, a failing call would simply return. The
        /// result is a native object pointer, and value-type results arrive boxed, which is why
        /// callers unbox them.
        /// </summary>
        public static nint Invoke(nint method, Il2CppObjectBase instance, void** args)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Resolves which implementation of method applies to the instance's actual native class,
        /// so an override declared further down the hierarchy runs instead of the base body. It
        /// then calls that implementation through Invoke, with the same arguments and exception
        /// handling.
        /// </summary>
        public static nint InvokeVirtual(nint method, Il2CppObjectBase instance, void** args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(instance), method);
            return Invoke(target, instance, args);
        }

        /// <summary>
        /// Maps a raw native pointer to a managed wrapper of type T. A zero pointer yields null, so
        /// a native null field or null return reads as null here; any other pointer goes to the
        /// object pool, which hands back a wrapper for that native object.
        /// </summary>
        public static T ToObject<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// A field's location is the object's native base address plus the offset the runtime
        /// reports for the handle: an object at 0x1000 with a field offset of 0x18 gives 0x1018.
        /// Callers cast the byte pointer to the field's type, so that cast must match the native
        /// layout of the field, or neighbouring bytes get read or overwritten.
        /// </summary>
        public static byte* FieldAddress(Il2CppObjectBase instance, nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Stores an object reference into a field through il2cpp_gc_wbarrier_set_field rather than
        /// a plain pointer write, so the garbage collector records the new reference. The address
        /// passed is computed the same way FieldAddress does it. A zero value stores a null
        /// reference.
        /// </summary>
        public static void SetReferenceField(Il2CppObjectBase instance, nint field, nint value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }
    }

    /// <summary>
    /// Managed wrapper around one native laptop object. All of the state lives on the native side
    /// and is read afresh on each access, so two wrappers over the same pointer always see the same
    /// values.
    /// </summary>
    public class InteractableLaptop : DorteFen.Core.Interactions.InteractableObject
    {
        /// <summary>
        /// Mirrors the native enum, and laptopState reads it straight from memory, so the member
        /// order must match the native numbering: Main 0, InProgress 1, InProgressCompleted 2,
        /// Success 3, Fail 4.
        /// </summary>
        public enum ELaptopState { Main, InProgress, InProgressCompleted, Success, Fail }

        /// <summary>
        /// Native field handles, filled once by the static constructor; FieldAddress and
        /// SetReferenceField turn each one into an offset on a given object.
        /// </summary>
        private static readonly nint fieldCountdownTimeSeconds;
        private static readonly nint fieldOtherLaptops;
        private static readonly nint fieldRebootOtherLaptopObjective;
        private static readonly nint fieldRebootCompleted;
        private static readonly nint fieldPlayerAnimationTriggerParamName;
        private static readonly nint fieldPlayerAnimationDuration;
        private static readonly nint fieldPlayerIKToTurnOff;
        private static readonly nint fieldDeselectInHandItem;
        private static readonly nint fieldLockCameraAfterReachingPosition;
        private static readonly nint fieldStartPosition;
        private static readonly nint fieldStartTimerDelay;
        private static readonly nint fieldInteractionSound;
        private static readonly nint fieldUiStates;
        private static readonly nint fieldCanvasTimerTexts;
        private static readonly nint fieldCountdownTimer;
        private static readonly nint fieldLaptopState;
        /// <summary>
        /// Native method handles, bound by metadata token in the static constructor and later
        /// passed to Invoke or InvokeVirtual.
        /// </summary>
        private static readonly nint methodGetPlayerAnimationTriggerParamName;
        private static readonly nint methodSetPlayerAnimationTriggerParamName;
        private static readonly nint methodGetPlayerAnimationDuration;
        private static readonly nint methodGetPlayerIKToTurnOff;
        private static readonly nint methodSetPlayerIKToTurnOff;
        private static readonly nint methodGetDeselectInHandItem;
        private static readonly nint methodGetLockCameraAfterReachingPosition;
        private static readonly nint methodGetStartPosition;
        private static readonly nint methodSetStartPosition;
        private static readonly nint methodGetTurnIKBackOnAfterInteraction;
        private static readonly nint methodAwake;
        private static readonly nint methodGetCustomSyncData;
        private static readonly nint methodOnAnimationStarted;
        private static readonly nint methodTimerCoroutine;
        private static readonly nint methodOnInteractionCompleted;
        private static readonly nint methodInteractionCoroutine;
        private static readonly nint methodSetTimerText;
        private static readonly nint methodRefreshSceneReferences;
        private static readonly nint methodConstructor;

        /// <summary>
        /// Runs once, before the type is first used. It stores the native class pointer, runs the
        /// native class's own static initialisation through il2cpp_runtime_class_init, and then
        /// looks up every field by its native name and every method by token. The pointer is stored
        /// first because the parameterless constructor and the nested wrappers read it back from
        /// Il2CppClassPointerStore.
        /// </summary>
        static InteractableLaptop()
        {
            Il2CppClassPointerStore<InteractableLaptop>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "InteractableLaptop");
            nint classPtr = Il2CppClassPointerStore<InteractableLaptop>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            fieldCountdownTimeSeconds = IL2CPP.GetIl2CppField(classPtr, "countdownTimeSeconds");
            fieldOtherLaptops = IL2CPP.GetIl2CppField(classPtr, "otherLaptops");
            fieldRebootOtherLaptopObjective = IL2CPP.GetIl2CppField(classPtr, "rebootOtherLaptopObjective");
            fieldRebootCompleted = IL2CPP.GetIl2CppField(classPtr, "rebootCompleted");
            // Backing-field names with angle brackets are passed verbatim, because that is the
            // exact name the native class declares for these fields.
            fieldPlayerAnimationTriggerParamName = IL2CPP.GetIl2CppField(classPtr, "<PlayerAnimationTriggerParamName>k__BackingField");
            fieldPlayerAnimationDuration = IL2CPP.GetIl2CppField(classPtr, "<PlayerAnimationDuration>k__BackingField");
            fieldPlayerIKToTurnOff = IL2CPP.GetIl2CppField(classPtr, "<PlayerIKToTurnOff>k__BackingField");
            fieldDeselectInHandItem = IL2CPP.GetIl2CppField(classPtr, "<DeselectInHandItem>k__BackingField");
            fieldLockCameraAfterReachingPosition = IL2CPP.GetIl2CppField(classPtr, "<LockCameraAfterReachingPosition>k__BackingField");
            fieldStartPosition = IL2CPP.GetIl2CppField(classPtr, "<StartPosition>k__BackingField");
            fieldStartTimerDelay = IL2CPP.GetIl2CppField(classPtr, "startTimerDelay");
            fieldInteractionSound = IL2CPP.GetIl2CppField(classPtr, "interactionSound");
            fieldUiStates = IL2CPP.GetIl2CppField(classPtr, "uiStates");
            fieldCanvasTimerTexts = IL2CPP.GetIl2CppField(classPtr, "canvasTimerTexts");
            fieldCountdownTimer = IL2CPP.GetIl2CppField(classPtr, "countdownTimer");
            fieldLaptopState = IL2CPP.GetIl2CppField(classPtr, "laptopState");
            // Each handle is bound by its token, so the token, not the name of the static field,
            // decides which native method the matching wrapper member ends up calling.
            methodGetPlayerAnimationTriggerParamName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666616);
            methodSetPlayerAnimationTriggerParamName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666617);
            methodGetPlayerAnimationDuration = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666618);
            methodGetPlayerIKToTurnOff = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666620);
            methodSetPlayerIKToTurnOff = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666621);
            methodGetDeselectInHandItem = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666622);
            methodGetLockCameraAfterReachingPosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666624);
            methodGetStartPosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666626);
            methodSetStartPosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666627);
            methodGetTurnIKBackOnAfterInteraction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666628);
            methodAwake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666629);
            methodGetCustomSyncData = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666631);
            methodOnAnimationStarted = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666632);
            methodTimerCoroutine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666634);
            methodOnInteractionCompleted = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666635);
            methodInteractionCoroutine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666636);
            methodSetTimerText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666638);
            methodRefreshSceneReferences = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666639);
            methodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666640);
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor
        /// attaches this wrapper, and then the native parameterless constructor runs on it. The
        /// constructor call comes last because allocation alone only reserves the object and does
        /// not run its initialisation.
        /// </summary>
        public unsafe InteractableLaptop() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InteractableLaptop>.NativeClassPtr))
        {
            NativeCalls.Invoke(methodConstructor, this, null);
        }

        /// <summary>
        /// Attaches to a native object that already exists and runs no native constructor; this is
        /// the form needed to wrap a pointer obtained elsewhere, such as an entry of another
        /// laptop's otherLaptops array.
        /// </summary>
        public InteractableLaptop(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Value fields such as this int are read and written in place at the field's address, with
        /// no native call and no boxing.
        /// </summary>
        public unsafe int countdownTimeSeconds
        {
            get { return *(int*)NativeCalls.FieldAddress(this, fieldCountdownTimeSeconds); }
            set { *(int*)NativeCalls.FieldAddress(this, fieldCountdownTimeSeconds) = value; }
        }

        /// <summary>
        /// A zero pointer in the field reads as null, and assigning null stores zero through the
        /// write barrier.
        /// </summary>
        public unsafe Il2CppReferenceArray<InteractableLaptop> otherLaptops
        {
            get { return NativeCalls.ToObject<Il2CppReferenceArray<InteractableLaptop>>(*(nint*)NativeCalls.FieldAddress(this, fieldOtherLaptops)); }
            set { NativeCalls.SetReferenceField(this, fieldOtherLaptops, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Follows the same reference-field pattern: read through the object pool, write through
        /// the write barrier.
        /// </summary>
        public unsafe ObjectiveUnityEventsHandler rebootOtherLaptopObjective
        {
            get { return NativeCalls.ToObject<ObjectiveUnityEventsHandler>(*(nint*)NativeCalls.FieldAddress(this, fieldRebootOtherLaptopObjective)); }
            set { NativeCalls.SetReferenceField(this, fieldRebootOtherLaptopObjective, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Reads and writes the native UnityEvent reference held by the laptop; invoking listeners
        /// is left to whoever holds the returned wrapper.
        /// </summary>
        public unsafe UnityEvent rebootCompleted
        {
            get { return NativeCalls.ToObject<UnityEvent>(*(nint*)NativeCalls.FieldAddress(this, fieldRebootCompleted)); }
            set { NativeCalls.SetReferenceField(this, fieldRebootCompleted, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Every read converts the native string into a managed string. Every write builds a native
        /// string from the managed value and stores it through the write barrier.
        /// </summary>
        public unsafe string _PlayerAnimationTriggerParamName_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)NativeCalls.FieldAddress(this, fieldPlayerAnimationTriggerParamName)); }
            set { NativeCalls.SetReferenceField(this, fieldPlayerAnimationTriggerParamName, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// The float is read and written at its offset directly, without going through the native
        /// getter below.
        /// </summary>
        public unsafe float _PlayerAnimationDuration_k__BackingField
        {
            get { return *(float*)NativeCalls.FieldAddress(this, fieldPlayerAnimationDuration); }
            set { *(float*)NativeCalls.FieldAddress(this, fieldPlayerAnimationDuration) = value; }
        }

        public unsafe string _PlayerIKToTurnOff_k__BackingField
        {
            get { return IL2CPP.Il2CppStringToManaged(*(nint*)NativeCalls.FieldAddress(this, fieldPlayerIKToTurnOff)); }
            set { NativeCalls.SetReferenceField(this, fieldPlayerIKToTurnOff, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// The bool is read as the single byte at the field address.
        /// </summary>
        public unsafe bool _DeselectInHandItem_k__BackingField
        {
            get { return *(bool*)NativeCalls.FieldAddress(this, fieldDeselectInHandItem); }
            set { *(bool*)NativeCalls.FieldAddress(this, fieldDeselectInHandItem) = value; }
        }

        public unsafe bool _LockCameraAfterReachingPosition_k__BackingField
        {
            get { return *(bool*)NativeCalls.FieldAddress(this, fieldLockCameraAfterReachingPosition); }
            set { *(bool*)NativeCalls.FieldAddress(this, fieldLockCameraAfterReachingPosition) = value; }
        }

        /// <summary>
        /// Direct access to the backing field; the StartPosition property below goes through the
        /// native accessors instead.
        /// </summary>
        public unsafe InteractionAnimationStartPosition _StartPosition_k__BackingField
        {
            get { return NativeCalls.ToObject<InteractionAnimationStartPosition>(*(nint*)NativeCalls.FieldAddress(this, fieldStartPosition)); }
            set { NativeCalls.SetReferenceField(this, fieldStartPosition, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Unlike the backing-field property above, this calls the native getter and setter, so any
        /// logic inside those native accessors runs. The setter passes one argument, with args[0]
        /// holding the native string pointer built from value.
        /// </summary>
        public virtual unsafe string PlayerAnimationTriggerParamName
        {
            get
            {
                nint result = NativeCalls.Invoke(methodGetPlayerAnimationTriggerParamName, this, null);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                NativeCalls.Invoke(methodSetPlayerAnimationTriggerParamName, this, (void**)args);
            }
        }

        /// <summary>
        /// The native getter's float comes back boxed, so il2cpp_object_unbox gives the address of
        /// the value inside the box, which is then read as a float.
        /// </summary>
        public virtual unsafe float PlayerAnimationDuration
        {
            get
            {
                nint result = NativeCalls.Invoke(methodGetPlayerAnimationDuration, this, null);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Works like PlayerAnimationTriggerParamName: the strings are converted on each get and
        /// set, and the native accessors do the work.
        /// </summary>
        public virtual unsafe string PlayerIKToTurnOff
        {
            get
            {
                nint result = NativeCalls.Invoke(methodGetPlayerIKToTurnOff, this, null);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            set
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                NativeCalls.Invoke(methodSetPlayerIKToTurnOff, this, (void**)args);
            }
        }

        /// <summary>
        /// The native bool result is boxed, and this reads the first byte of the unboxed value.
        /// </summary>
        public virtual unsafe bool DeselectInHandItem
        {
            get
            {
                nint result = NativeCalls.Invoke(methodGetDeselectInHandItem, this, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read-only on this wrapper, and unboxed the same way as DeselectInHandItem.
        /// </summary>
        public virtual unsafe bool LockCameraAfterReachingPosition
        {
            get
            {
                nint result = NativeCalls.Invoke(methodGetLockCameraAfterReachingPosition, this, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The getter wraps the returned pointer, or yields null for zero. The setter passes
        /// value's native pointer, which is zero for null, as the only argument.
        /// </summary>
        public virtual unsafe InteractionAnimationStartPosition StartPosition
        {
            get
            {
                nint result = NativeCalls.Invoke(methodGetStartPosition, this, null);
                return NativeCalls.ToObject<InteractionAnimationStartPosition>(result);
            }
            set
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                NativeCalls.Invoke(methodSetStartPosition, this, (void**)args);
            }
        }

        /// <summary>
        /// Exposes only the native getter; no setter is declared for it here.
        /// </summary>
        public virtual unsafe bool TurnIKBackOnAfterInteraction
        {
            get
            {
                nint result = NativeCalls.Invoke(methodGetTurnIKBackOnAfterInteraction, this, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The float is read and written in place, with no native call.
        /// </summary>
        public unsafe float startTimerDelay
        {
            get { return *(float*)NativeCalls.FieldAddress(this, fieldStartTimerDelay); }
            set { *(float*)NativeCalls.FieldAddress(this, fieldStartTimerDelay) = value; }
        }

        /// <summary>
        /// Reference to the native event emitter component; it reads as null when the field is
        /// empty.
        /// </summary>
        public unsafe StudioEventEmitter interactionSound
        {
            get { return NativeCalls.ToObject<StudioEventEmitter>(*(nint*)NativeCalls.FieldAddress(this, fieldInteractionSound)); }
            set { NativeCalls.SetReferenceField(this, fieldInteractionSound, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Array of native GameObject references; the wrapper returned reflects the native array
        /// the field points to at the time of reading.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> uiStates
        {
            get { return NativeCalls.ToObject<Il2CppReferenceArray<GameObject>>(*(nint*)NativeCalls.FieldAddress(this, fieldUiStates)); }
            set { NativeCalls.SetReferenceField(this, fieldUiStates, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Array of native text components, following the same reference pattern as uiStates.
        /// </summary>
        public unsafe Il2CppReferenceArray<TMP_Text> canvasTimerTexts
        {
            get { return NativeCalls.ToObject<Il2CppReferenceArray<TMP_Text>>(*(nint*)NativeCalls.FieldAddress(this, fieldCanvasTimerTexts)); }
            set { NativeCalls.SetReferenceField(this, fieldCanvasTimerTexts, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Reference to the native Timer object held by the laptop.
        /// </summary>
        public unsafe Timer countdownTimer
        {
            get { return NativeCalls.ToObject<Timer>(*(nint*)NativeCalls.FieldAddress(this, fieldCountdownTimer)); }
            set { NativeCalls.SetReferenceField(this, fieldCountdownTimer, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Read and written as ELaptopState in place. For example, assigning ELaptopState.Fail
        /// stores 4 into the field and calls no native method.
        /// </summary>
        public unsafe ELaptopState laptopState
        {
            get { return *(ELaptopState*)NativeCalls.FieldAddress(this, fieldLaptopState); }
            set { *(ELaptopState*)NativeCalls.FieldAddress(this, fieldLaptopState) = value; }
        }

        /// <summary>
        /// Uses InvokeVirtual, so the Awake of the object's actual native class runs. Because this
        /// overrides the managed base method, calls made through a base-typed reference also route
        /// here.
        /// </summary>
        protected override unsafe void Awake()
        {
            NativeCalls.InvokeVirtual(methodAwake, this, null);
        }

        /// <summary>
        /// Both arguments are passed as object pointers. interactionSender is typed as an
        /// interface, so it is cast to Il2CppObjectBase to get its pointer, and an implementation
        /// that is not one makes the cast throw InvalidCastException before any native call.
        /// Dispatch is virtual, as in Awake.
        /// </summary>
        public override unsafe void GetCustomSyncData(IInteractionSender interactionSender, NetworkWriter writer)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)interactionSender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            NativeCalls.InvokeVirtual(methodGetCustomSyncData, this, (void**)args);
        }

        /// <summary>
        /// Passes the player's native pointer, which is zero for a null player, as the single
        /// argument.
        /// </summary>
        public virtual unsafe void OnAnimationStarted(Player player)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            NativeCalls.Invoke(methodOnAnimationStarted, this, (void**)args);
        }

        /// <summary>
        /// Wraps the native enumerator the method returns as an Il2CppSystem IEnumerator, or
        /// returns null when the native result is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator TimerCoroutine()
        {
            nint result = NativeCalls.Invoke(methodTimerCoroutine, this, null);
            return NativeCalls.ToObject<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Takes no arguments and returns nothing; any exception raised natively is rethrown by
        /// Invoke.
        /// </summary>
        public unsafe void OnInteractionCompleted()
        {
            NativeCalls.Invoke(methodOnInteractionCompleted, this, null);
        }

        /// <summary>
        /// The player pointer is the only argument, and the returned native enumerator is wrapped
        /// like the one from TimerCoroutine.
        /// </summary>
        public unsafe Il2CppSystem.Collections.IEnumerator InteractionCoroutine(Player player)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            nint result = NativeCalls.Invoke(methodInteractionCoroutine, this, (void**)args);
            return NativeCalls.ToObject<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// The managed text is turned into a new native string on each call and passed as the
        /// single argument.
        /// </summary>
        public unsafe void SetTimerText(string text)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            NativeCalls.Invoke(methodSetTimerText, this, (void**)args);
        }

        /// <summary>
        /// The native bool result comes back boxed and is unboxed here before being returned.
        /// </summary>
        public virtual unsafe bool RefreshSceneReferences()
        {
            nint result = NativeCalls.Invoke(methodRefreshSceneReferences, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps the native enumerator class named in the attribute above. It resolves its own
        /// handles in its static constructor, and instances exist only over native pointers that
        /// already exist.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DorteFen.Antarctic.Interatables.InteractableLaptop+<InteractionCoroutine>d__43")]
        public sealed class _InteractionCoroutine_d__43 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's state counter, current item and owning laptop fields,
            /// and for its five native methods.
            /// </summary>
            private static readonly nint fieldState;
            private static readonly nint fieldCurrent;
            private static readonly nint fieldThis;
            private static readonly nint methodDispose;
            private static readonly nint methodMoveNext;
            private static readonly nint methodGetGenericCurrent;
            private static readonly nint methodReset;
            private static readonly nint methodGetCurrent;

            /// <summary>
            /// Finds the nested native class through the laptop class pointer that
            /// InteractableLaptop's static constructor stores, then initialises it and resolves its
            /// handles by name and token, as the outer class does.
            /// </summary>
            static _InteractionCoroutine_d__43()
            {
                Il2CppClassPointerStore<_InteractionCoroutine_d__43>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractableLaptop>.NativeClassPtr, "<InteractionCoroutine>d__43");
                nint classPtr = Il2CppClassPointerStore<_InteractionCoroutine_d__43>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                fieldState = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                fieldCurrent = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                fieldThis = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                methodDispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666642);
                methodMoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666643);
                methodGetGenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666644);
                methodReset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666645);
                methodGetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666646);
            }

            /// <summary>
            /// The only constructor here takes a pointer, so this wrapper can attach to a native
            /// enumerator but cannot allocate one.
            /// </summary>
            public _InteractionCoroutine_d__43(nint pointer) : base(pointer) { }

            /// <summary>
            /// Counter holding the native enumerator's state, read and written in place as an int.
            /// Writing it changes the native object directly, without calling any of its methods.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)NativeCalls.FieldAddress(this, fieldState); }
                set { *(int*)NativeCalls.FieldAddress(this, fieldState) = value; }
            }

            /// <summary>
            /// The item most recently stored by the native enumerator, as an object reference;
            /// writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get { return NativeCalls.ToObject<Il2CppSystem.Object>(*(nint*)NativeCalls.FieldAddress(this, fieldCurrent)); }
                set { NativeCalls.SetReferenceField(this, fieldCurrent, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// The laptop this enumerator belongs to, read through the object pool.
            /// </summary>
            public unsafe InteractableLaptop __4__this
            {
                get { return NativeCalls.ToObject<InteractableLaptop>(*(nint*)NativeCalls.FieldAddress(this, fieldThis)); }
                set { NativeCalls.SetReferenceField(this, fieldThis, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Calls the native Dispose; the name follows the interface method that the native
            /// class implements.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                NativeCalls.Invoke(methodDispose, this, null);
            }

            /// <summary>
            /// Advances the native enumerator one step and unboxes the bool it returns; true means
            /// Current now holds a new item, and false means the sequence has ended.
            /// </summary>
            public unsafe bool MoveNext()
            {
                nint result = NativeCalls.Invoke(methodMoveNext, this, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Reads the current item through the native getter rather than from the field
            /// directly, so any logic in that getter applies.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get { return NativeCalls.ToObject<Il2CppSystem.Object>(NativeCalls.Invoke(methodGetGenericCurrent, this, null)); }
            }

            /// <summary>
            /// Calls the native Reset; any exception it throws is rethrown as a managed exception
            /// by Invoke.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                NativeCalls.Invoke(methodReset, this, null);
            }

            /// <summary>
            /// Same as GenericCurrent, but goes through the non-generic native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get { return NativeCalls.ToObject<Il2CppSystem.Object>(NativeCalls.Invoke(methodGetCurrent, this, null)); }
            }
        }

        /// <summary>
        /// Same structure as the enumerator wrapper above; only the native nested class name and
        /// the method tokens differ.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("DorteFen.Antarctic.Interatables.InteractableLaptop+<TimerCoroutine>d__41")]
        public sealed class _TimerCoroutine_d__41 : Il2CppSystem.Object
        {
            private static readonly nint fieldState;
            private static readonly nint fieldCurrent;
            private static readonly nint fieldThis;
            private static readonly nint methodDispose;
            private static readonly nint methodMoveNext;
            private static readonly nint methodGetGenericCurrent;
            private static readonly nint methodReset;
            private static readonly nint methodGetCurrent;

            /// <summary>
            /// Looks up the timer enumerator's nested class through the laptop's stored class
            /// pointer, then binds its three fields by name and its five methods by token.
            /// </summary>
            static _TimerCoroutine_d__41()
            {
                Il2CppClassPointerStore<_TimerCoroutine_d__41>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InteractableLaptop>.NativeClassPtr, "<TimerCoroutine>d__41");
                nint classPtr = Il2CppClassPointerStore<_TimerCoroutine_d__41>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                fieldState = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                fieldCurrent = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                fieldThis = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                methodDispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666648);
                methodMoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666649);
                methodGetGenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666650);
                methodReset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666651);
                methodGetCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666652);
            }

            /// <summary>
            /// Attaches to an existing native timer enumerator; no native allocation happens here.
            /// </summary>
            public _TimerCoroutine_d__41(nint pointer) : base(pointer) { }

            /// <summary>
            /// Direct int access to the timer enumerator's state counter.
            /// </summary>
            public unsafe int __1__state
            {
                get { return *(int*)NativeCalls.FieldAddress(this, fieldState); }
                set { *(int*)NativeCalls.FieldAddress(this, fieldState) = value; }
            }

            /// <summary>
            /// Last item stored by the timer enumerator; a zero pointer reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get { return NativeCalls.ToObject<Il2CppSystem.Object>(*(nint*)NativeCalls.FieldAddress(this, fieldCurrent)); }
                set { NativeCalls.SetReferenceField(this, fieldCurrent, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// The laptop that owns this timer enumerator.
            /// </summary>
            public unsafe InteractableLaptop __4__this
            {
                get { return NativeCalls.ToObject<InteractableLaptop>(*(nint*)NativeCalls.FieldAddress(this, fieldThis)); }
                set { NativeCalls.SetReferenceField(this, fieldThis, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Runs the native Dispose of the timer enumerator through Invoke.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                NativeCalls.Invoke(methodDispose, this, null);
            }

            /// <summary>
            /// One step of the native timer enumerator, with its boxed bool result unboxed.
            /// </summary>
            public unsafe bool MoveNext()
            {
                nint result = NativeCalls.Invoke(methodMoveNext, this, null);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Current item as returned by the native generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get { return NativeCalls.ToObject<Il2CppSystem.Object>(NativeCalls.Invoke(methodGetGenericCurrent, this, null)); }
            }

            /// <summary>
            /// Native Reset, with exceptions rethrown by Invoke.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                NativeCalls.Invoke(methodReset, this, null);
            }

            /// <summary>
            /// Current item as returned by the non-generic native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get { return NativeCalls.ToObject<Il2CppSystem.Object>(NativeCalls.Invoke(methodGetCurrent, this, null)); }
            }
        }
    }
}
