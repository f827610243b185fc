/*
 * Exposes a native IL2CPP class and its two nested types to managed code through Il2CppInterop, so
 * the wrappers hold no managed state of their own and each member forwards to native memory or to
 * a native method. Each static constructor resolves its class pointer and runs the native class
 * initializer. It then caches field descriptors found by name and method descriptors found by
 * metadata token, and the members below rely on these cached pointers. Field properties read and
 * write the native object at the field's runtime offset, while methods and computed properties go
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference
 * results come back as pooled wrappers or null, and bool results are unboxed from the returned
 * native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using DorteFen.Core;
using DorteFen.Core.Interactions;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.Interatables;

/// <summary>
/// Wrapper over a native InteractableObject subclass. Instances are views onto a native object:
/// reads and writes here change that object directly, and two wrappers for the same pointer see the
/// same data.
/// </summary>
public class ContinuousInteractionBasic : InteractableObject
{
    /// <summary>
    /// A native config object with one string and two int fields. Each accessor below locates its
    /// field by adding the runtime field offset to the object's native address.
    /// </summary>
    [Serializable]
    public class BasicAnimationStateConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Field descriptor, not an offset: the accessors ask il2cpp_field_get_offset for the byte
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animationStateIntParameterName;
        private static readonly IntPtr NativeFieldInfoPtr_valueWhenActive;
        private static readonly IntPtr NativeFieldInfoPtr_valueWhenNotActive;
        /// <summary>
        /// Descriptor of the native parameterless constructor, used only by the managed
        /// parameterless constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once per process before first use of this wrapper type; the lookups below depend on
        /// the class pointer set on its first line.
        /// </summary>
        static BasicAnimationStateConfig()
        {
            // The nested type is found by name under the outer class's native pointer, so the
            // result depends on the outer class pointer already being stored.
            Il2CppClassPointerStore<BasicAnimationStateConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, "BasicAnimationStateConfig");
            // Runs the native class initializer so native static state is ready before any
            // instance is created through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicAnimationStateConfig>.NativeClassPtr);
            NativeFieldInfoPtr_animationStateIntParameterName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicAnimationStateConfig>.NativeClassPtr, "animationStateIntParameterName");
            NativeFieldInfoPtr_valueWhenActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicAnimationStateConfig>.NativeClassPtr, "valueWhenActive");
            NativeFieldInfoPtr_valueWhenNotActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicAnimationStateConfig>.NativeClassPtr, "valueWhenNotActive");
            // The constructor is looked up by metadata token rather than by name; the token must
            // match the loaded native assembly or the lookup returns no method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicAnimationStateConfig>.NativeClassPtr, 100666338);
        }

        /// <summary>
        /// Allocates a fresh native instance, lets the IntPtr constructor bind this wrapper to it,
        /// then runs the native constructor on it; skipping the invoke would leave the native
        /// fields at their allocation defaults.
        /// </summary>
        [CallerCount(2882)]
        [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BasicAnimationStateConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicAnimationStateConfig>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters;
            // a thrown native exception comes back through ex instead of unwinding.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            // Throws a managed exception when ex is non-zero and returns normally when it is zero,
            // so a failed native constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native
        /// constructor; the pooled getters in the outer class create wrappers through this form.
        /// </summary>
        public BasicAnimationStateConfig(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Native string field. The getter copies the native string into a new managed string and
        /// the setter allocates a new native string, so the two sides never share one buffer.
        /// </summary>
        public unsafe string animationStateIntParameterName
        {
            get
            {
                // Field address is object base plus field offset; for example, with an offset of
                // 16 the stored string pointer is read 16 bytes past the object's start.
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationStateIntParameterName));
                // A zero stored pointer yields null rather than an empty string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                // Reference fields must be written through the GC write barrier so the native
                // collector notices the new reference; a plain pointer store could let the new
                // string be collected while still in use.
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value converts to a zero pointer, which clears the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationStateIntParameterName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Int field read and written in place at its offset; no conversion is involved.
        /// </summary>
        public unsafe int valueWhenActive
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueWhenActive));
                // Reads four bytes directly from the computed address.
                return *(int*)fieldPtr;
            }
            // No write barrier is needed here because an int holds no object reference.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueWhenActive)) = value;
            }
        }

        /// <summary>
        /// Counterpart of valueWhenActive, using the same offset-based access.
        /// </summary>
        public unsafe int valueWhenNotActive
        {
            get
            {
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueWhenNotActive));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valueWhenNotActive)) = value;
            }
        }
    }

    /// <summary>
    /// Adds no data members of its own; its contents and behaviour come from
    /// ToggleValue&lt;BasicAnimationStateConfig&gt;, and this type only gives that generic
    /// instantiation a concrete native class to bind to.
    /// </summary>
    [Serializable]
    public class ToggleBasicAnimationStateConfig : ToggleValue<BasicAnimationStateConfig>
    {
        /// <summary>
        /// Descriptor of the native parameterless constructor for this nested type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Same resolution order as the other nested type: nested class by name under the outer
        /// class, class initializer, then constructor by token.
        /// </summary>
        static ToggleBasicAnimationStateConfig()
        {
            // Resolved relative to the outer class pointer, so it depends on that pointer being
            // stored first.
            Il2CppClassPointerStore<ToggleBasicAnimationStateConfig>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, "ToggleBasicAnimationStateConfig");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleBasicAnimationStateConfig>.NativeClassPtr);
            // Token lookup; the number is matched against the native metadata as is.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleBasicAnimationStateConfig>.NativeClassPtr, 100666339);
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper, then runs the native constructor on it,
        /// in that order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818907, XrefRangeEnd = 818910,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ToggleBasicAnimationStateConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleBasicAnimationStateConfig>.NativeClassPtr))
        {
            // No arguments, so the argument array is null.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            // Rethrows a native constructor failure as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native instance; this is the path Il2CppObjectPool.Get uses in the
        /// basicAnimationStateConfig getter.
        /// </summary>
        public ToggleBasicAnimationStateConfig(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>
    /// Field descriptors for native instance fields. Five belong to auto-property backing fields
    /// that are exposed further down with underscore-wrapped names.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unlockCursor;
    private static readonly IntPtr NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_basicAnimationStateConfig;
    private static readonly IntPtr NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__DeselectInHandItem_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__StartPosition_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_interactingPlayer;
    /// <summary>
    /// Method descriptors for the native property accessors and methods, each found by token in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_DeselectInHandItem_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LockCameraAfterReachingPosition_Private_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0;
    private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_IInteractionSender_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetCustomStopInteractionInput_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanInteractionBeStopped_Public_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_New_Void_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopInteraction_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBasicAnimationStateConfigActive_Private_Void_Player_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves this class from its assembly file, namespace and class name, then caches every
    /// field and method descriptor the wrapper members use.
    /// </summary>
    static ContinuousInteractionBasic()
    {
        Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "ContinuousInteractionBasic");
        // Runs the native class initializer before any descriptors are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr);
        // Fields are looked up by their exact native names, including the angle-bracket names of
        // backing fields.
        NativeFieldInfoPtr_unlockCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, "unlockCursor");
        NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, "<PlayerAnimationTriggerParamName>k__BackingField");
        NativeFieldInfoPtr_basicAnimationStateConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, "basicAnimationStateConfig");
        NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, "<PlayerIKToTurnOff>k__BackingField");
        NativeFieldInfoPtr__DeselectInHandItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, "<DeselectInHandItem>k__BackingField");
        NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, "<LockCameraAfterReachingPosition>k__BackingField");
        NativeFieldInfoPtr__StartPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, "<StartPosition>k__BackingField");
        NativeFieldInfoPtr_interactingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, "interactingPlayer");
        // Methods are looked up by consecutive metadata tokens; each must match the method its
        // variable name describes in the loaded assembly.
        NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666317);
        NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666318);
        NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666319);
        NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666320);
        NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666321);
        NativeMethodInfoPtr_set_DeselectInHandItem_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666322);
        NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666323);
        NativeMethodInfoPtr_set_LockCameraAfterReachingPosition_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666324);
        NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666325);
        NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666326);
        NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666327);
        NativeMethodInfoPtr_get_IsPlaying_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666328);
        NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_IInteractionSender_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666329);
        NativeMethodInfoPtr_OnInteract_Public_Virtual_Void_IInteractionSender_Single_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666330);
        NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666331);
        NativeMethodInfoPtr_GetCustomStopInteractionInput_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666332);
        NativeMethodInfoPtr_CanInteractionBeStopped_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666333);
        NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_New_Void_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666334);
        NativeMethodInfoPtr_StopInteraction_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666335);
        NativeMethodInfoPtr_SetBasicAnimationStateConfigActive_Private_Void_Player_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666336);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr, 100666337);
    }


    /// <summary>
    /// Plain bool field accessed in place at its offset. The setter writes one byte directly and
    /// needs no write barrier.
    /// </summary>
    public unsafe bool unlockCursor
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockCursor));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockCursor)) = value;
        }
    }


    /// <summary>
    /// Goes through the native getter and setter rather than the field, so any logic in those
    /// native accessors runs. The raw field is reachable through
    /// _PlayerAnimationTriggerParamName_k__BackingField.
    /// </summary>
    public virtual unsafe string PlayerAnimationTriggerParamName
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes this exact method descriptor, with no lookup of an override on the object's
            // runtime class, unlike the methods that call il2cpp_object_get_virtual_method.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerAnimationTriggerParamName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native return value is a string pointer, converted to a managed string, or null
            // for zero.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot stack array holds the argument pointers; il2cpp_runtime_invoke reads each
            // slot as one parameter, in declaration order.
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter is private on the native side, but the descriptor lets this
            // wrapper call it anyway.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerAnimationTriggerParamName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Same native-accessor pattern as PlayerAnimationTriggerParamName; the raw field is exposed as
    /// _PlayerIKToTurnOff_k__BackingField.
    /// </summary>
    public virtual unsafe string PlayerIKToTurnOff
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayerIKToTurnOff_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayerIKToTurnOff_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Read-only here; writing requires _DeselectInHandItem_k__BackingField, which skips any native
    /// setter logic.
    /// </summary>
    public virtual unsafe bool DeselectInHandItem
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeselectInHandItem_Public_Virtual_Final_New_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns a boxed bool; il2cpp_object_unbox gives the address of its
            // payload, which is then dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Read-only here, like DeselectInHandItem; its backing field property is the only way to write
    /// it from this wrapper.
    /// </summary>
    public virtual unsafe bool LockCameraAfterReachingPosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockCameraAfterReachingPosition_Public_Virtual_Final_New_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }


    /// <summary>
    /// Native-accessor property returning an object; the getter maps the native result to a pooled
    /// wrapper.
    /// </summary>
    public virtual unsafe InteractionAnimationStartPosition StartPosition
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 101918, RefRangeEnd = 101921, XrefRangeStart = 101918,
            XrefRangeEnd = 101921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartPosition_Public_Virtual_Final_New_get_InteractionAnimationStartPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result becomes null; otherwise the pool returns a wrapper for that native
            // pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractionAnimationStartPosition>(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_set_StartPosition_Private_set_Void_InteractionAnimationStartPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Reads the native getter that is declared under an interface-qualified name, invoked directly
    /// without override lookup.
    /// </summary>
    public virtual unsafe bool TurnIKBackOnAfterInteraction
    {
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535,
            XrefRangeEnd = 21580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_DorteFen_Antarctic_Interatables_IPlayerInteractionAnimationBase_get_TurnIKBackOnAfterInteraction_Private_Virtual_Final_New_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Computed entirely by the native getter on each read; nothing is cached in the wrapper.
    /// </summary>
    public virtual unsafe bool IsPlaying
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818910, XrefRangeEnd = 818914,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlaying_Public_Virtual_Final_New_get_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Binds to an existing native object; used when native code already owns the instance, such as
    /// pooled lookups.
    /// </summary>
    public ContinuousInteractionBasic(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Creates and natively constructs a new instance. The allocation must precede the constructor
    /// invoke because the invoke needs this wrapper's native pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 818960, RefRangeEnd = 818961, XrefRangeStart = 818959,
        XrefRangeEnd = 818960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ContinuousInteractionBasic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContinuousInteractionBasic>.NativeClassPtr))
    {
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes the sender and writer to the native implementation, which decides what goes into the
    /// writer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818924, XrefRangeEnd = 818932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void GetCustomSyncData(IInteractionSender interactionSender, NetworkWriter writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two argument slots, filled in the native parameter order: sender first, writer second.
        // Swapping them would hand each parameter the wrong object.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)interactionSender);
        *(IntPtr*)((ulong)(nint)intPtr + (ulong)1U * (ulong)sizeof(IntPtr)) =
            IL2CPP.Il2CppObjectBaseToPtr(writer);
        // il2cpp_object_get_virtual_method resolves the implementation for the object's actual
        // native class, so a native subclass override runs rather than this class's version.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Void_IInteractionSender_NetworkWriter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Native virtual dispatch returning a boxed bool, which is unboxed after any native exception
    /// is rethrown.
    /// </summary>
    [CallerCount(221)]
    [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222,
        XrefRangeEnd = 28443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool GetCustomStopInteractionInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetCustomStopInteractionInput_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same virtual dispatch and unboxing as GetCustomStopInteractionInput, with no arguments.
    /// </summary>
    [CallerCount(45)]
    [CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535,
        XrefRangeEnd = 21580, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool CanInteractionBeStopped()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr =
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_CanInteractionBeStopped_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Forwards the player to the native override chosen for the object's runtime class; a null
    /// player is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 818932, XrefRangeEnd = 818936,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnAnimationStarted(Player player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The return value is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
        NativeMethodInfoPtr_OnAnimationStarted_Public_Virtual_New_Void_Player_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Dispatched virtually like the other methods, so a native subclass's version runs when
    /// present.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 818944, RefRangeEnd = 818946, XrefRangeStart = 818936,
        XrefRangeEnd = 818944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void StopInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_StopInteraction_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Direct access to the backing field of PlayerAnimationTriggerParamName, bypassing the native
    /// getter and setter entirely.
    /// </summary>
    public unsafe string _PlayerAnimationTriggerParamName_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write barrier required because the field holds a reference to a newly allocated
            // native string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerAnimationTriggerParamName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reference field holding the toggle config; read and written in place without calling any
    /// native method.
    /// </summary>
    public unsafe ToggleBasicAnimationStateConfig basicAnimationStateConfig
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicAnimationStateConfig));
            var valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer reads as null; otherwise the pool supplies a
            // ToggleBasicAnimationStateConfig wrapper bound through its IntPtr constructor.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ToggleBasicAnimationStateConfig>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier-protected store; assigning null writes a zero pointer into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basicAnimationStateConfig)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw backing field of PlayerIKToTurnOff. It is read and written like the other string fields,
    /// with a barrier on write.
    /// </summary>
    public unsafe string _PlayerIKToTurnOff_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayerIKToTurnOff_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw backing field of DeselectInHandItem and the only writer this wrapper offers for that
    /// value.
    /// </summary>
    public unsafe bool _DeselectInHandItem_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeselectInHandItem_k__BackingField));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeselectInHandItem_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw backing field of LockCameraAfterReachingPosition; writes go straight to memory and skip
    /// any native setter logic.
    /// </summary>
    public unsafe bool _LockCameraAfterReachingPosition_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField));
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LockCameraAfterReachingPosition_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Raw backing field of StartPosition; unlike the StartPosition setter, no native method runs
    /// on assignment.
    /// </summary>
    public unsafe InteractionAnimationStartPosition _StartPosition_k__BackingField
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition_k__BackingField));
            var valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<InteractionAnimationStartPosition>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StartPosition_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field storing a Player. A zero pointer reads as null, and assigning null clears it
    /// through the write barrier.
    /// </summary>
    public unsafe Player interactingPlayer
    {
        get
        {
            var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactingPlayer));
            var valuePtr = *(IntPtr*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player>(valuePtr);
        }
        set
        {
            var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactingPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
