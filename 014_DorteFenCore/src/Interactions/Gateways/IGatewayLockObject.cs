/*
 * Wraps a native lock type whose members dispatch virtually on the runtime class of the wrapped
 * instance, together with its nested InteractionData type, which counts required and completed
 * interactions and keeps a timestamp. Static constructors resolve class, field and method handles
 * once. InteractionData is found as a nested type under the outer class's handle, so that handle
 * must already be set. Virtual members look up the override with il2cpp_object_get_virtual_method
 * before invoking it. InteractionData's getters instead invoke their method handles directly and
 * unbox the boxed result, while its integer and float fields are read and written in place at
 * their field offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DorteFen.Core.Interactions.Gateways
{
    /// <summary>
    /// Derives from the base wrapper type rather than a native object type and has only a pointer
    /// constructor, so it can wrap existing instances but cannot create them.
    /// </summary>
    public class IGatewayLockObject : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Method handles resolved by metadata token in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMonsterInteractionStarted_Public_Abstract_Virtual_New_Void_IInteractionSender_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLockDamaged_Public_Abstract_Virtual_New_Void_IInteractionSender_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnLockDestroyed_Public_Abstract_Virtual_New_Void_IInteractionSender_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDataContainer_Public_Abstract_Virtual_New_get_GatewayLockInteractionDataContainer_0;
        static IGatewayLockObject()
        {
            Il2CppClassPointerStore<IGatewayLockObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions.Gateways", "IGatewayLockObject");
            NativeMethodInfoPtr_IsLocked_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGatewayLockObject>.NativeClassPtr, 100666875);
            NativeMethodInfoPtr_OnMonsterInteractionStarted_Public_Abstract_Virtual_New_Void_IInteractionSender_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGatewayLockObject>.NativeClassPtr, 100666876);
            NativeMethodInfoPtr_OnLockDamaged_Public_Abstract_Virtual_New_Void_IInteractionSender_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGatewayLockObject>.NativeClassPtr, 100666877);
            NativeMethodInfoPtr_OnLockDestroyed_Public_Abstract_Virtual_New_Void_IInteractionSender_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGatewayLockObject>.NativeClassPtr, 100666878);
            NativeMethodInfoPtr_get_InteractionDataContainer_Public_Abstract_Virtual_New_get_GatewayLockInteractionDataContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGatewayLockObject>.NativeClassPtr, 100666879);
        }

        /// <summary>
        /// Key type for the container's dictionary; by default numbering Player is 0 and Monster is
        /// 1.
        /// </summary>
        public enum EInteractionType
        {
            Player,
            Monster
        }

        /// <summary>
        /// Per-type progress record. Only the pointer constructor is exposed here, so instances are
        /// obtained from the native side, for example as values of the container's dictionary.
        /// </summary>
        public class InteractionData : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_REQUIRED_INTERACTIONS_INVALID;
            private static readonly IntPtr NativeFieldInfoPtr_requiredInteractions;
            private static readonly IntPtr NativeFieldInfoPtr_completedInteractions;
            private static readonly IntPtr NativeFieldInfoPtr_timeOfLastInteraction;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_RemainingInteractions_Public_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
            static InteractionData()
            {
                // Resolves this type as a nested class of the outer type, then initializes it so
                // its static field can be read.
                Il2CppClassPointerStore<InteractionData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IGatewayLockObject>.NativeClassPtr, "InteractionData");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionData>.NativeClassPtr);
                NativeFieldInfoPtr_REQUIRED_INTERACTIONS_INVALID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionData>.NativeClassPtr, "REQUIRED_INTERACTIONS_INVALID");
                NativeFieldInfoPtr_requiredInteractions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionData>.NativeClassPtr, "requiredInteractions");
                NativeFieldInfoPtr_completedInteractions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionData>.NativeClassPtr, "completedInteractions");
                NativeFieldInfoPtr_timeOfLastInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteractionData>.NativeClassPtr, "timeOfLastInteraction");
                NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionData>.NativeClassPtr, 100666880);
                NativeMethodInfoPtr_get_RemainingInteractions_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionData>.NativeClassPtr, 100666881);
                NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionData>.NativeClassPtr, 100666882);
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionData>.NativeClassPtr, 100666883);
                NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractionData>.NativeClassPtr, 100666884);
            }

            public unsafe bool IsInitialized
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    // Calls the native getter directly, with no virtual lookup; the result arrives
                    // as a boxed native object.
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInitialized_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // il2cpp_object_unbox yields a pointer to the boxed value, which is read here
                    // as a bool.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Computed by the native getter, so reading it costs a native call, while
            /// requiredInteractions and completedInteractions below are plain memory reads.
            /// </summary>
            public unsafe int RemainingInteractions
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RemainingInteractions_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Same invoke-then-unbox pattern as IsInitialized, with a bool result.
            /// </summary>
            public unsafe bool IsCompleted
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 590130, RefRangeEnd = 590132, XrefRangeStart = 590130, XrefRangeEnd = 590130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
                }
            }

            /// <summary>
            /// Static value copied into a local by il2cpp_field_static_get_value on every read;
            /// nothing is cached on the managed side.
            /// </summary>
            public static unsafe int REQUIRED_INTERACTIONS_INVALID
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_REQUIRED_INTERACTIONS_INVALID, &result);
                    return result;
                }
            }

            /// <summary>
            /// Value-type field read and written directly at the object address plus the offset. No
            /// write barrier is needed because no reference is stored, and a write changes the
            /// native object at once.
            /// </summary>
            public unsafe int requiredInteractions
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredInteractions);
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredInteractions);
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Counter stored in place in the same way as requiredInteractions; a write here does
            /// not recompute any other field.
            /// </summary>
            public unsafe int completedInteractions
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedInteractions);
                    return *(int*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completedInteractions);
                    *(int*)intPtr = value;
                }
            }

            /// <summary>
            /// Float stored in place like the counters; the getter returns whatever value was last
            /// written, natively or through this setter.
            /// </summary>
            public unsafe float timeOfLastInteraction
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfLastInteraction);
                    return *(float*)intPtr;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfLastInteraction);
                    *(float*)intPtr = value;
                }
            }

            /// <summary>
            /// Invokes native Reset on this instance; which fields it changes is decided natively,
            /// not here.
            /// </summary>
            [CallerCount(0)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public InteractionData(IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Looks up the override for this object's runtime class before invoking it, so a subclass
        /// implementation runs; the boxed bool result is then unboxed.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe bool IsLocked()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsLocked_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        [CallerCount(0)]
        public virtual unsafe void OnMonsterInteractionStarted(IInteractionSender sender)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot argument array on the stack, holding the sender's native pointer; a null
            // sender is passed as a zero pointer.
            IntPtr* value = stackalloc IntPtr[1];
            *(IntPtr*)value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sender);
            // The stack array only needs to live for this call, because the runtime reads the
            // argument during the synchronous invoke.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMonsterInteractionStarted_Public_Abstract_Virtual_New_Void_IInteractionSender_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual getter for the lock's interaction container, resolved per instance in the same
        /// way as IsLocked.
        /// </summary>
        public virtual unsafe GatewayLockInteractionDataContainer InteractionDataContainer
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDataContainer_Public_Abstract_Virtual_New_get_GatewayLockInteractionDataContainer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero means the implementation returned null; otherwise a wrapper over the native
                // container is returned.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GatewayLockInteractionDataContainer>(ptr);
            }
        }

        /// <summary>
        /// Wraps an existing native object of this type; no native constructor runs.
        /// </summary>
        public IGatewayLockObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
