/*
 * Gives managed code a view of a native ObjectivePrinterFixInteractable object that lives in the
 * IL2CPP runtime, reached through Il2CppInterop. Properties and methods turn their arguments into
 * native pointers and call il2cpp_runtime_invoke with a method pointer that the static constructor
 * resolved. They then rethrow any native exception and convert the result back into a managed
 * value or a pooled wrapper. The field accessors call no native methods: they read or write the
 * object's memory at offsets found from field-info pointers, and they store references through the
 * GC write barrier. The C# runtime runs the static constructor before first use, so every pointer
 * is set by then; a nested class gives the same kind of access to a native enumerator type nested
 * under this class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using DorteFen.Antarctic.Interatables;
using DorteFen.Core.Interactions;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Objectives.Printer {
    /// <summary>
    /// Every instance stands for one native object whose address is handed to the base class by the
    /// pointer constructor. All members below act on that native object rather than on managed
    /// state of their own.
    /// </summary>
    public class ObjectivePrinterFixInteractable : InteractableWithRequiredItem {
        /// <summary>
        /// Reads and writes go through the native getter and a private native setter, not through
        /// the backing field exposed further down, so whatever those native methods do also runs.
        /// </summary>
        public virtual unsafe string PlayerAnimationTriggerParamName
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded; the same conversion is repeated as the instance
                // argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // Calls the native getter with a null argument array because it takes no
                // parameters. num receives the address of any exception the native code threw
                // (zero when none), and num2 receives the returned native string.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable.NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                // Turns a non-zero exception address into a managed Il2CppException, so a native
                // failure surfaces here and num2 is never converted.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the native string into a managed string; the ! operator only silences the
                // nullable warning and adds no check of its own.
                return IL2CPP.Il2CppStringToManaged(num2)!;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of pointers with one slot per parameter.
                // The one slot sits on the stack and holds a native string newly created from the
                // managed value.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                nint num;
                // The setter returns nothing, so the invoke's return value is ignored and only the
                // exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable.NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Only the native getter is wrapped, so this property is read-only here; the backing-field
        /// accessor further down is the member shown in this class that writes the value.
        /// </summary>
        public virtual unsafe float PlayerAnimationDuration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // The native invoke returns value types boxed, so num2 is the address of a boxed
                // float object, not the number itself.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable.NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives the address of the float inside the box, which is then
                // read. For example, a native duration of 2.5 arrives as a boxed object and comes
                // back as 2.5f.
                return *(float*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Start position for the interaction animation, fetched and stored through native accessor
        /// methods rather than through its backing field.
        /// </summary>
        public virtual unsafe InteractionAnimationStartPosition StartPosition
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable.NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // A zero address means the native getter returned null. Any other address is given
                // a wrapper by Il2CppObjectPool.Get, which may hand back a wrapper already made
                // for the same native object.
                return num2 == 0 ? null! : Il2CppObjectPool.Get<InteractionAnimationStartPosition>(num2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, takes null and
                // yields a zero pointer, so a null value reaches the native setter as null.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint num;
                IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable.NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        /// <summary>
        /// Getter only. It invokes the native method stored under the pointer qualified with
        /// IPlayerInteractionAnimationBase and converts the returned native string to a managed
        /// one.
        /// </summary>
        public virtual unsafe string PlayerIKToTurnOff
        {
            [CallerCount(417)]
            [CachedScanResults(RefRangeStart = 22146, RefRangeEnd = 22563, XrefRangeStart = 22146, XrefRangeEnd = 22563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Result discarded, as in the other accessors; the instance pointer is taken again
                // for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable.NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_PlayerIKToTurnOff_Private_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2)!;
            }
        }

        /// <summary>
        /// Getter only, for the same interface as PlayerIKToTurnOff; the bool comes back through a
        /// boxed native object.
        /// </summary>
        public virtual unsafe bool DeselectInHandItem
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable.NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_DeselectInHandItem_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // il2cpp_object_unbox gives the address of the bool inside the box, which is read
                // as a single byte-sized bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Another interface getter with the same boxed-bool return path as DeselectInHandItem.
        /// </summary>
        public virtual unsafe bool LockCameraAfterReachingPosition
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable.NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_LockCameraAfterReachingPosition_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Same pattern again: no arguments, exception check, then unboxing of the returned bool.
        /// </summary>
        public virtual unsafe bool TurnIKBackOnAfterInteraction
        {
            [CallerCount(45)]
            [CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable.NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        //
        // Member Fields
        //

        public unsafe ObjectivePrinter.EPrintState requiredPrintState
        {
            // Reads the enum straight from the native object's memory, at the object address plus
            // the field's offset. This makes no native call, so there is no exception check
            // either.
            get
            {
                // il2cpp_field_get_offset is asked for the offset on every access, and nothing is
                // cached. For example, an object at address A with this field at offset 0x40 is
                // read at A + 0x40.
                nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr_requiredPrintState));
                return *(ObjectivePrinter.EPrintState*)num;
            }
            // Writes the enum in place. A value-type field holds no object reference, so this
            // store needs no GC write barrier, unlike the reference fields below.
            set
            {
                *(ObjectivePrinter.EPrintState*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr_requiredPrintState)) = value;
            }
        }

        /// <summary>
        /// Float field read and written in place with the same offset arithmetic as
        /// requiredPrintState. No range is enforced, so any float, negative ones included, is
        /// stored as given.
        /// </summary>
        public unsafe float applyInteractionDelay
        {
            get
            {
                nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr_applyInteractionDelay));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr_applyInteractionDelay)) = value;
            }
        }

        /// <summary>
        /// Reference field that holds the address of a native UnityEvent.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent animationStarted
        {
            get
            {
                nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr_animationStarted));
                // The field slot contains a pointer, so it is dereferenced once more before
                // wrapping; a zero slot gives null.
                nint intPtr = *(IntPtr*)((void*)num);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage
                // collector records the new reference. A plain pointer write could let the
                // collector miss the object still being in use. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr_animationStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw backing field of PlayerAnimationTriggerParamName. Reading or writing it here skips
        /// the native getter and setter used by the property above.
        /// </summary>
        public unsafe string _PlayerAnimationTriggerParamName_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField));
                // The slot holds a native string pointer, which is converted to a managed copy;
                // changing the returned string does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)num))!;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A new native string is created from the managed value and stored under the write
                // barrier, because a string is a heap reference like any other object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw float behind PlayerAnimationDuration, written in place. Since that property has no
        /// setter here, this is the way shown in this class to change the duration.
        /// </summary>
        public unsafe float _PlayerAnimationDuration_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField));
                return *(float*)num;
            }
            set
            {
                *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw backing field of StartPosition, handled like the other reference fields: zero reads
        /// as null, and stores use the write barrier.
        /// </summary>
        public unsafe InteractionAnimationStartPosition _StartPosition_k__BackingField
        {
            get
            {
                nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr__StartPosition_k__BackingField));
                nint intPtr = *(IntPtr*)((void*)num);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<InteractionAnimationStartPosition>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr__StartPosition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// FMOD StudioEventEmitter referenced by the object, read and written directly at its field
        /// offset with no native method in between.
        /// </summary>
        public unsafe FMODUnity.StudioEventEmitter interactionSound
        {
            get
            {
                nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr_interactionSound));
                nint intPtr = *(IntPtr*)((void*)num);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr_interactionSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Printer reference held by the native object. Reading it returns a pooled wrapper for
        /// whatever printer the field currently holds, or null when the slot is zero.
        /// </summary>
        public unsafe ObjectivePrinter objectivePrinter
        {
            get
            {
                nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr_objectivePrinter));
                nint intPtr = *(IntPtr*)((void*)num);
                return intPtr == 0 ? null! : Il2CppObjectPool.Get<ObjectivePrinter>(intPtr);
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable.NativeFieldInfoPtr_objectivePrinter)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        //
        // Methods
        //

        /// <summary>
        /// Shows the fix interaction (the printer's state needs it).
        /// </summary>
        public void Show() => gameObject.SetActive(true);

        /// <summary>
        /// Deactivates the GameObject, the counterpart of Show. In Unity an inactive object's
        /// components get no updates, and any coroutines running on them stop.
        /// </summary>
        public void Hide() => gameObject.SetActive(false);

        /// <summary>
        /// Hands the printer to the native Init method. The argument goes through
        /// Il2CppObjectBaseToPtr, so a null printer is passed on as a zero pointer rather than
        /// being rejected here.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 808984, RefRangeEnd = 808986, XrefRangeStart = 808974, XrefRangeEnd = 808984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(ObjectivePrinter objectivePrinter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(objectivePrinter);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable.NativeMethodInfoPtr_Init_Public_Void_ObjectivePrinter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Overrides the base class's sync hook by forwarding the sender and the Mirror
        /// NetworkWriter supplied by the caller into native code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808993, XrefRangeEnd = 809001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void GetCustomSyncData(IInteractionSender interactionSender, Mirror.NetworkWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[2];
            // The interface argument must be backed by an Il2CppObjectBase, otherwise the explicit
            // cast throws InvalidCastException before any native call is made.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)interactionSender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            nint num;
            // Unlike the other calls in this class, the method pointer is first resolved against
            // the object's runtime class, so an override in a derived native class is the one that
            // runs.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ObjectivePrinterFixInteractable.NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the player to the native handler; as with Init, a null player is sent as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809001, XrefRangeEnd = 809014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnAnimationStarted(Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            nint num;
            IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable.NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 809014, XrefRangeEnd = 809019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator InteractionCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            // Calls the native method that produces the enumerator; the call takes no arguments.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable.NativeMethodInfoPtr_InteractionCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Wraps the returned native object as an Il2CppSystem.Collections.IEnumerator, or
            // returns null when the native method returned null.
            return num2 == 0 ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
        }

        //
        // Constructors
        //

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectivePrinterFixInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr))
        {
            nint num;
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new. Only after that is the native parameterless constructor run on
            // it, so the wrapper holds a valid pointer before any native code sees the instance.
            IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; it neither allocates nor
        /// constructs anything.
        /// </summary>
        public ObjectivePrinterFixInteractable(nint pointer) : base(pointer) { }

        //
        // Fields
        //

        private static readonly nint NativeFieldInfoPtr_requiredPrintState;
        /// <summary>
        /// Field-info pointers like this one are written once by the static constructor and read by
        /// il2cpp_field_get_offset in every field accessor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_applyInteractionDelay;
        private static readonly nint NativeFieldInfoPtr_animationStarted;
        private static readonly nint NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__StartPosition_k__BackingField;
        private static readonly nint NativeFieldInfoPtr_interactionSound;
        private static readonly nint NativeFieldInfoPtr_objectivePrinter;
        /// <summary>
        /// Method-info pointers, also written once by the static constructor, are what
        /// il2cpp_runtime_invoke and il2cpp_object_get_virtual_method receive.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_set_PlayerAnimationDuration_Private_set_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0;
        private static readonly nint NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0;
        private static readonly nint NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_PlayerIKToTurnOff_Private_Virtual_Final_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_DeselectInHandItem_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_LockCameraAfterReachingPosition_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Init_Public_Void_ObjectivePrinter_0;
        private static readonly nint NativeMethodInfoPtr_PrintStateChangedListener_Private_Void_EPrintState_EPrintState_0;
        private static readonly nint NativeMethodInfoPtr_OnPrintStateChanged_Private_Void_EPrintState_0;
        private static readonly nint NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0;
        private static readonly nint NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0;
        private static readonly nint NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0;
        private static readonly nint NativeMethodInfoPtr_InteractionCoroutine_Private_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        // Nested Types

        [ObfuscatedName("DorteFen.Antarctic.Objectives.Printer.ObjectivePrinterFixInteractable+<InteractionCoroutine>d__31")]
        public sealed class _InteractionCoroutine_d__31 : Il2CppSystem.Object
        {
            // Methods

            [CallerCount(15203)]
            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Forwards Dispose to the native enumerator using the pointer resolved in this
                // nested class's static constructor.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Advances the native enumerator. The result comes back boxed and is unboxed as a
            /// bool; false means there are no further items.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808964, XrefRangeEnd = 808969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return *(bool*)IL2CPP.il2cpp_object_unbox(num2);
            }

            /// <summary>
            /// Both Current properties call separate native getters but convert their results the
            /// same way: zero becomes null, and any other address becomes a pooled
            /// Il2CppSystem.Object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint intPtr = num2;
                    Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null!;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards Reset to the native enumerator; any native exception it raises is rethrown
            /// as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808969, XrefRangeEnd = 808974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }

            /// <summary>
            /// Non-generic Current, read through its own native getter with the same null handling
            /// as the generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint num;
                    nint num2 = IL2CPP.il2cpp_runtime_invoke(ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
                    Il2CppException.RaiseExceptionIfNecessary(num);
                    nint intPtr = num2;
                    Il2CppSystem.Object result;
                    if (num2 == 0)
                    {
                        result = null!;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object at the given address without creating
            /// anything.
            /// </summary>
            public _InteractionCoroutine_d__31(nint pointer) : base(pointer) { }

            /// <summary>
            /// Integer state field, read and written in place. No range is checked, so any int is
            /// written as given and left to the native code to interpret.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeFieldInfoPtr___1__state));
                    return *(int*)num;
                }
                set
                {
                    *(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field read directly, bypassing the native Current getters; stores use the
            /// write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeFieldInfoPtr___2__current));
                    nint intPtr = *(IntPtr*)((void*)num);
                    Il2CppSystem.Object result;
                    if (intPtr == 0)
                    {
                        result = null!;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as the outer class; zero reads as null, and stores go through
            /// the write barrier like the other reference fields.
            /// </summary>
            public unsafe ObjectivePrinterFixInteractable __4__this
            {
                get
                {
                    nint num = (nint)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeFieldInfoPtr___4__this));
                    nint intPtr = *(IntPtr*)((void*)num);
                    ObjectivePrinterFixInteractable result;
                    if (intPtr == 0)
                    {
                        result = null!;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<ObjectivePrinterFixInteractable>(intPtr);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Fields

            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            // Static Constructor

            static _InteractionCoroutine_d__31()
            {
                // Finds the nested class by name inside the outer class. This depends on the outer
                // class pointer having been set by the outer static constructor.
                Il2CppClassPointerStore<ObjectivePrinterFixInteractable._InteractionCoroutine_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, "<InteractionCoroutine>d__31");
                // Runs the native class initializer before any field or method is looked up or
                // used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectivePrinterFixInteractable._InteractionCoroutine_d__31>.NativeClassPtr);
                // Field-info pointers are found by their names as stored natively, angle brackets
                // included.
                ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterFixInteractable._InteractionCoroutine_d__31>.NativeClassPtr, "<>1__state");
                ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterFixInteractable._InteractionCoroutine_d__31>.NativeClassPtr, "<>2__current");
                ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterFixInteractable._InteractionCoroutine_d__31>.NativeClassPtr, "<>4__this");
                // Method pointers are found by metadata token within this nested class rather than
                // by name.
                ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable._InteractionCoroutine_d__31>.NativeClassPtr, 100664878);
                ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable._InteractionCoroutine_d__31>.NativeClassPtr, 100664879);
                ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable._InteractionCoroutine_d__31>.NativeClassPtr, 100664880);
                ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable._InteractionCoroutine_d__31>.NativeClassPtr, 100664881);
                ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable._InteractionCoroutine_d__31>.NativeClassPtr, 100664882);
                ObjectivePrinterFixInteractable._InteractionCoroutine_d__31.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable._InteractionCoroutine_d__31>.NativeClassPtr, 100664883);
            }
        }

        // Static Constructor

        static ObjectivePrinterFixInteractable()
        {
            // Resolves the native class from assembly, namespace and class name. Every later
            // lookup in this constructor uses this pointer, so this step must come first.
            Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives.Printer", "ObjectivePrinterFixInteractable");
            // Initializes the native class so its static state is ready before any instance or
            // method of it is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr);
            // Each field-info pointer is found by its native field name, including the bracketed
            // backing-field names.
            ObjectivePrinterFixInteractable.NativeFieldInfoPtr_requiredPrintState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, "requiredPrintState");
            ObjectivePrinterFixInteractable.NativeFieldInfoPtr_applyInteractionDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, "applyInteractionDelay");
            ObjectivePrinterFixInteractable.NativeFieldInfoPtr_animationStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, "animationStarted");
            ObjectivePrinterFixInteractable.NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, "<PlayerAnimationTriggerParamName>k__BackingField");
            ObjectivePrinterFixInteractable.NativeFieldInfoPtr__PlayerAnimationDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, "<PlayerAnimationDuration>k__BackingField");
            ObjectivePrinterFixInteractable.NativeFieldInfoPtr__StartPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, "<StartPosition>k__BackingField");
            ObjectivePrinterFixInteractable.NativeFieldInfoPtr_interactionSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, "interactionSound");
            ObjectivePrinterFixInteractable.NativeFieldInfoPtr_objectivePrinter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, "objectivePrinter");
            // Method pointers are found by token, one for each native method, in the same order as
            // the pointer fields are declared.
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664860);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664861);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_get_PlayerAnimationDuration_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664862);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_set_PlayerAnimationDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664863);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664864);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664865);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_PlayerIKToTurnOff_Private_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664866);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_DeselectInHandItem_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664867);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_LockCameraAfterReachingPosition_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664868);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664869);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_Init_Public_Void_ObjectivePrinter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664870);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_PrintStateChangedListener_Private_Void_EPrintState_EPrintState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664871);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_OnPrintStateChanged_Private_Void_EPrintState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664872);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664873);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664874);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_Final_New_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664875);
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr_InteractionCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664876);
            // The constructor pointer is resolved last; the managed parameterless constructor uses
            // it to run native construction on a freshly allocated object.
            ObjectivePrinterFixInteractable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectivePrinterFixInteractable>.NativeClassPtr, 100664877);
        }
    }
}
