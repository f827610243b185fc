/*
 * Presents a native IL2CPP class as a managed MonoBehaviour proxy for an interactable object tied
 * to an ObjectiveRecoverSamples instance, so managed code can call it. The static constructor runs
 * first. It resolves the native class once and caches handles to its fields and methods, and every
 * member below depends on those handles. Method wrappers put their arguments into a stack array
 * and call il2cpp_runtime_invoke. They then rethrow any native exception and unbox or wrap the
 * result. Field properties skip the native methods and read or write the object's memory at each
 * field's offset, using a GC write barrier for reference-typed fields.
 */
using System;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using DorteFen.Core;
using DorteFen.Core.Interactions;
using DorteFen.Core.Players;
using DorteFen.Core.UI.InGame;

namespace DorteFen.Antarctic.Objectives.RecoverSamples
{
    /// <summary>
    /// Each instance only points at a native object, and all of its state lives on the native side.
    /// Every member reaches that state through the static handles resolved below, so no member can
    /// be used before the static constructor has completed.
    /// </summary>
    public class ObjectiveRecoverSampleInteractable : MonoBehaviour
    {
        
        /// <summary>
        /// The order of steps matters here. The class pointer must be resolved and the class
        /// initialised before any field or method lookup, because each lookup is made against that
        /// pointer.
        /// </summary>
        static ObjectiveRecoverSampleInteractable()
        {
            // Finds the class by assembly, namespace and class name and stores the pointer in the
            // per-type store. The parameterless constructor also reads this store when it
            // allocates a new native object.
            Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives.RecoverSamples", "ObjectiveRecoverSampleInteractable");
            // Runs the native class's static initialisation, so its statics are ready before any
            // wrapped member is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr);
            // Field handles are looked up by their exact native names. Renaming a string here
            // breaks the matching accessor below, and the auto-property backing fields are found
            // under their angle-bracketed names.
            ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_animatorTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, "animatorTrigger");
            ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_cantInterractMessageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, "cantInterractMessageKey");
            ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_pickupSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, "pickupSound");
            ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__InputHintKey_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, "<InputHintKey>k__BackingField");
            ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__CustomInteractCursor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, "<CustomInteractCursor>k__BackingField");
            ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__CustomCantInteractCursor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, "<CustomCantInteractCursor>k__BackingField");
            ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_objectPickedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, "objectPickedUp");
            ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_objectiveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, "objectiveManager");
            ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__InGameID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, "<InGameID>k__BackingField");
            ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__IsDisabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, "<IsDisabled>k__BackingField");
            // Method handles are resolved by metadata token, not by name. The handle stored in
            // each field is the one its wrapper later passes to il2cpp_runtime_invoke.
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_get_InputHintKey_Public_Virtual_Final_New_get_ToggleString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664714);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_set_InputHintKey_Private_set_Void_ToggleString_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664715);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_get_CustomInteractCursor_Public_Virtual_Final_New_get_ECursorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664716);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_set_CustomInteractCursor_Private_set_Void_ECursorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664717);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_get_CustomCantInteractCursor_Public_Virtual_Final_New_get_ECursorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664718);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_set_CustomCantInteractCursor_Private_set_Void_ECursorType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664719);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664720);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664721);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_get_IsDisabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664722);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_set_IsDisabled_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664723);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_get_IsOnCooldown_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664724);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_Init_Public_Void_ObjectiveRecoverSamples_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664725);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_OnInteract_Public_Virtual_Final_New_Void_IInteractionSender_Single_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664726);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_IInteractionSender_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664727);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_ValidateInteraction_Public_Virtual_Final_New_Boolean_IInteractionSender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664728);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_Final_New_String_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664729);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Final_New_Void_IInteractionSender_NetworkWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664730);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_OnInvalidInteraction_Public_Virtual_Final_New_Void_IInteractionSender_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664731);
            // Handle for the native parameterless constructor, run by the managed parameterless
            // constructor after the native object has been allocated.
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664732);
            ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_DorteFen_Core_Interactions_IInteractable_get_gameObject_Private_Virtual_Final_New_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr, 100664733);
        }
        
        /// <summary>
        /// Forwards to the native getter and setter, so any logic in those accessors runs. The raw
        /// slot can be reached separately through _InputHintKey_k__BackingField.
        /// </summary>
        public unsafe virtual ToggleString InputHintKey
        {
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 65042, RefRangeEnd = 65065, XrefRangeStart = 65042, XrefRangeEnd = 65065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this first call is discarded. The instance pointer actually handed
                // to the invoke comes from the second call, inside the argument list.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A null argument array, because the native getter takes no parameters.
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_get_InputHintKey_Public_Virtual_Final_New_get_ToggleString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // A non-zero exc means the native getter threw. That exception is raised here as a
                // managed exception before the returned pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = ptr;
                ToggleString result;
                // Reference results need a null check. A zero pointer becomes null, and any other
                // pointer is wrapped as a ToggleString through the object pool.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ToggleString>(intPtr2);
                }
                return result;
            }
            // Writing through this setter runs the native set_InputHintKey. Assigning
            // _InputHintKey_k__BackingField instead changes the slot without running it.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 101673, RefRangeEnd = 101675, XrefRangeStart = 101673, XrefRangeEnd = 101675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // A one-slot argument array holding the new value's pointer. The value uses
                // Il2CppObjectBaseToPtr rather than the NotNull variant, so a null ToggleString
                // can be passed as a zero pointer.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_set_InputHintKey_Private_set_Void_ToggleString_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Only a getter is exposed. The cursor value can still be written in place through
        /// _CustomInteractCursor_k__BackingField.
        /// </summary>
        public unsafe virtual ECursorType CustomInteractCursor
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 66301, RefRangeEnd = 66302, XrefRangeStart = 66301, XrefRangeEnd = 66302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_get_CustomInteractCursor_Public_Virtual_Final_New_get_ECursorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed. il2cpp_object_unbox gives a pointer to the
                // enum's data, which is read as an ECursorType.
                return *(ECursorType*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// Follows the same unboxing path as CustomInteractCursor, but invokes the native getter
        /// for the cant-interact cursor instead.
        /// </summary>
        public unsafe virtual ECursorType CustomCantInteractCursor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_get_CustomCantInteractCursor_Public_Virtual_Final_New_get_ECursorType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(ECursorType*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// The unboxed pointer is read as a full 16-byte UInt128, so the managed and native layouts
        /// of the value must agree.
        /// </summary>
        public unsafe virtual UInt128 InGameID
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 166826, RefRangeEnd = 166827, XrefRangeStart = 166826, XrefRangeEnd = 166827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(UInt128*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// Only the getter is wrapped here. Its bool is unboxed from the returned object, the same
        /// way as the other value-type getters.
        /// </summary>
        public unsafe virtual bool IsDisabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_get_IsDisabled_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// No backing-field accessor exists for this flag, so its value can only be obtained by
        /// invoking the native getter.
        /// </summary>
        public unsafe virtual bool IsOnCooldown
        {
            [CallerCount(221)]
            [CachedScanResults(RefRangeStart = 28222, RefRangeEnd = 28443, XrefRangeStart = 28222, XrefRangeEnd = 28443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_get_IsOnCooldown_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
            }
        }
        
        /// <summary>
        /// Passes one ObjectiveRecoverSamples argument to the native Init. A null manager goes
        /// across as a zero pointer. The objectiveManager field below has the same type and can be
        /// read afterwards to see what the native object holds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808129, XrefRangeEnd = 808133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Init(ObjectiveRecoverSamples objectiveManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(objectiveManager);
            // Init returns nothing, so the invoke result is ignored, and only the exception check
            // follows.
            IL2CPP.il2cpp_runtime_invoke(ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_Init_Public_Void_ObjectiveRecoverSamples_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Returns the native verdict on the given sender. The sender arrives as an interface and
        /// is cast to Il2CppObjectBase to get its native pointer, so an implementation that is not
        /// an Il2CppObjectBase makes the cast throw InvalidCastException.
        /// </summary>
        [CallerCount(45)]
        [CachedScanResults(RefRangeStart = 21535, RefRangeEnd = 21580, XrefRangeStart = 21535, XrefRangeEnd = 21580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool ValidateInteraction(IInteractionSender interactionSender)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)interactionSender);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_ValidateInteraction_Public_Virtual_Final_New_Boolean_IInteractionSender_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool returned by the native method is unboxed and read directly.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
        }
        
        /// <summary>
        /// Asks the native side for a message for the given player and copies the returned native
        /// string into a managed string. The key that may feed it is held in
        /// cantInterractMessageKey.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 22694, RefRangeEnd = 22697, XrefRangeStart = 22694, XrefRangeEnd = 22697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual string GetCantInteractMessage(Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_Final_New_String_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        
        /// <summary>
        /// Takes two arguments, so a two-slot array is filled in parameter order: the sender first,
        /// then the Mirror NetworkWriter. Swapping the slots would pass each object as the wrong
        /// parameter type.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void GetCustomSyncData(IInteractionSender interactionSender, NetworkWriter writer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)interactionSender);
            // The writer is handed over by pointer, so anything the native method writes goes into
            // the same NetworkWriter the caller holds.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            IL2CPP.il2cpp_runtime_invoke(ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Final_New_Void_IInteractionSender_NetworkWriter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same two-slot layout as GetCustomSyncData, but the second slot is a NetworkReader, which
        /// goes to the native handler for a rejected interaction.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void OnInvalidInteraction(IInteractionSender interactionSender, NetworkReader reader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)interactionSender);
            // The reader is passed by pointer, so any reading the native method does affects the
            // caller's NetworkReader too.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IL2CPP.il2cpp_runtime_invoke(ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_OnInvalidInteraction_Public_Virtual_Final_New_Void_IInteractionSender_NetworkReader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Building the wrapper from managed code first allocates a fresh native object with
        /// il2cpp_object_new. It then binds this proxy to that object through the IntPtr
        /// constructor, and only after that runs the native constructor. The invoke needs an
        /// instance pointer that already exists, which is why allocation comes first.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808175, XrefRangeEnd = 808184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjectiveRecoverSampleInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveRecoverSampleInteractable>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // The native constructor takes no parameters, so the argument array is null, and any
            // exception it throws is raised right after.
            IL2CPP.il2cpp_runtime_invoke(ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native explicit implementation of the IInteractable gameObject getter,
        /// rather than a field read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual GameObject DorteFen_Core_Interactions_IInteractable_get_gameObject()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ObjectiveRecoverSampleInteractable.NativeMethodInfoPtr_DorteFen_Core_Interactions_IInteractable_get_gameObject_Private_Virtual_Final_New_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            GameObject result;
            // A zero pointer becomes null, and any other pointer is wrapped as a GameObject
            // through the object pool.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to a native object that already exists, without allocating anything or
        /// running a native constructor. The parameterless constructor chains here after
        /// allocating.
        /// </summary>
        public ObjectiveRecoverSampleInteractable(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Direct field access. The address is the object's native pointer plus the field offset,
        /// and the stored string pointer is converted to a new managed string on each read.
        /// </summary>
        public unsafe string animatorTrigger
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_animatorTrigger));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first copied into a native string. The store then goes
                // through il2cpp_gc_wbarrier_set_field, so the garbage collector learns of the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_animatorTrigger)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same string-field pattern as animatorTrigger. The static constructor looks the
        /// field up by this exact name.
        /// </summary>
        public unsafe string cantInterractMessageKey
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_cantInterractMessageKey));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_cantInterractMessageKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A reference field of FMOD's StudioEventEmitter. A zero slot reads as null, and any other
        /// pointer is returned as a pooled wrapper.
        /// </summary>
        public unsafe StudioEventEmitter pickupSound
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_pickupSound));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                StudioEventEmitter result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<StudioEventEmitter>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr turns a null emitter into a zero pointer. The write
                // barrier is still used, because the slot holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_pickupSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw backing field of InputHintKey. Reading or writing it bypasses the native get and set
        /// accessors entirely.
        /// </summary>
        public unsafe ToggleString _InputHintKey_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__InputHintKey_k__BackingField));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                ToggleString result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ToggleString>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is stored with a write barrier, like the other reference-typed
                // fields, and any set_InputHintKey logic is skipped.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__InputHintKey_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value-type field. The enum is read and written in place at its offset with no write
        /// barrier, because it holds no object reference.
        /// </summary>
        public unsafe ECursorType _CustomInteractCursor_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__CustomInteractCursor_k__BackingField));
                return *(ECursorType*)((void*)ptr);
            }
            set
            {
                *(ECursorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__CustomInteractCursor_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Same in-place enum access as _CustomInteractCursor_k__BackingField, for the
        /// cant-interact cursor slot.
        /// </summary>
        public unsafe ECursorType _CustomCantInteractCursor_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__CustomCantInteractCursor_k__BackingField));
                return *(ECursorType*)((void*)ptr);
            }
            set
            {
                *(ECursorType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__CustomCantInteractCursor_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// A UnityEventPlayer reference field. It uses the same null handling on reads and the same
        /// write barrier on writes as pickupSound.
        /// </summary>
        public unsafe UnityEventPlayer objectPickedUp
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_objectPickedUp));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                UnityEventPlayer result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEventPlayer>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_objectPickedUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds an ObjectiveRecoverSamples reference. It reads as null while the native slot is
        /// zero, for example on an object created through the parameterless constructor before
        /// anything stores a manager.
        /// </summary>
        public unsafe ObjectiveRecoverSamples objectiveManager
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_objectiveManager));
                IntPtr intPtr = *(IntPtr*)((void*)ptr);
                ObjectiveRecoverSamples result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ObjectiveRecoverSamples>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr_objectiveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reads and writes all 16 bytes of the identifier in place. The setter bypasses the native
        /// set_InGameID, whose handle is resolved separately.
        /// </summary>
        public unsafe UInt128 _InGameID_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__InGameID_k__BackingField));
                return *(UInt128*)((void*)ptr);
            }
            set
            {
                *(UInt128*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__InGameID_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// The bool is written straight into the native slot. Any native set_IsDisabled logic is
        /// therefore skipped.
        /// </summary>
        public unsafe bool _IsDisabled_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__IsDisabled_k__BackingField));
                return *(bool*)((void*)ptr);
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ObjectiveRecoverSampleInteractable.NativeFieldInfoPtr__IsDisabled_k__BackingField)) = value;
            }
        }
        
        /// <summary>
        /// Field handles are set once in the static constructor. They are read on every field
        /// access to find the offset, so each one must match its accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_animatorTrigger;
        
        private static readonly IntPtr NativeFieldInfoPtr_cantInterractMessageKey;
        
        /// <summary>
        /// Method handles are readonly, so only the static constructor can assign them. Each
        /// wrapper passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DorteFen_Core_Interactions_IInteractable_get_gameObject_Private_Virtual_Final_New_GameObject_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_pickupSound;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_InputHintKey_Public_Virtual_Final_New_get_ToggleString_0;

        private static readonly IntPtr NativeFieldInfoPtr__InputHintKey_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_InputHintKey_Private_set_Void_ToggleString_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CustomInteractCursor_Public_Virtual_Final_New_get_ECursorType_0;
        
        private static readonly IntPtr NativeFieldInfoPtr__CustomInteractCursor_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_CustomInteractCursor_Private_set_Void_ECursorType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_CustomCantInteractCursor_Public_Virtual_Final_New_get_ECursorType_0;
        
        private static readonly IntPtr NativeFieldInfoPtr__CustomCantInteractCursor_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_CustomCantInteractCursor_Private_set_Void_ECursorType_0;
        
        private static readonly IntPtr NativeFieldInfoPtr_objectPickedUp;
        
        private static readonly IntPtr NativeFieldInfoPtr_objectiveManager;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_InGameID_Public_Virtual_Final_New_get_UInt128_0;
        
        private static readonly IntPtr NativeFieldInfoPtr__InGameID_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_InGameID_Public_Virtual_Final_New_set_Void_UInt128_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsDisabled_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly IntPtr NativeFieldInfoPtr__IsDisabled_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_IsDisabled_Private_set_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_IsOnCooldown_Public_Virtual_Final_New_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ObjectiveRecoverSamples_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnInteract_Public_Virtual_Final_New_Void_IInteractionSender_Single_NetworkReader_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Final_New_Boolean_IInteractionSender_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ValidateInteraction_Public_Virtual_Final_New_Boolean_IInteractionSender_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetCantInteractMessage_Public_Virtual_Final_New_String_Player_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetCustomSyncData_Public_Virtual_Final_New_Void_IInteractionSender_NetworkWriter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnInvalidInteraction_Public_Virtual_Final_New_Void_IInteractionSender_NetworkReader_0;
        
        /// <summary>
        /// Read only by the parameterless constructor, after il2cpp_object_new has allocated the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
