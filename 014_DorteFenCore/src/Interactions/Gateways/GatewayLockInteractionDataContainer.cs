/*
 * Wraps a native runtime object that holds per-lock interaction state: a dictionary from
 * interaction type to interaction data, and two integer ranges for monster and player
 * interactions. The static constructor resolves the native class, field and method handles once,
 * and every accessor and call afterwards works through those handles. Reference fields are read by
 * adding a field offset to the object's native address and written through the garbage collector's
 * write barrier. Clear and the parameterless constructor forward to native methods and rethrow any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;

namespace DorteFen.Core.Interactions.Gateways
{
    [Serializable]
    public class GatewayLockInteractionDataContainer : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles filled in once by the static constructor, so the accessors below read them
        /// instead of looking names up on every use.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lockInteractionsData;
        private static readonly IntPtr NativeFieldInfoPtr_requiredMonsterInteractionsToBreak;
        private static readonly IntPtr NativeFieldInfoPtr_requiredPlayerInteractionsToBreak;
        private static readonly IntPtr NativeMethodInfoPtr_InitDifficultyConfig_Public_Void_ELockType_0;
        private static readonly IntPtr NativeMethodInfoPtr_InitializeInteractionData_Public_InteractionData_EInteractionType_Random_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInteractionData_Public_InteractionData_EInteractionType_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member is used: it finds the class by assembly, namespace and name,
        /// initializes it in the native runtime, then looks up fields by name and methods by
        /// metadata token.
        /// </summary>
        static GatewayLockInteractionDataContainer()
        {
            Il2CppClassPointerStore<GatewayLockInteractionDataContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions.Gateways", "GatewayLockInteractionDataContainer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GatewayLockInteractionDataContainer>.NativeClassPtr);
            NativeFieldInfoPtr_lockInteractionsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatewayLockInteractionDataContainer>.NativeClassPtr, "lockInteractionsData");
            NativeFieldInfoPtr_requiredMonsterInteractionsToBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatewayLockInteractionDataContainer>.NativeClassPtr, "requiredMonsterInteractionsToBreak");
            NativeFieldInfoPtr_requiredPlayerInteractionsToBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GatewayLockInteractionDataContainer>.NativeClassPtr, "requiredPlayerInteractionsToBreak");
            NativeMethodInfoPtr_InitDifficultyConfig_Public_Void_ELockType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayLockInteractionDataContainer>.NativeClassPtr, 100666870);
            NativeMethodInfoPtr_InitializeInteractionData_Public_InteractionData_EInteractionType_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayLockInteractionDataContainer>.NativeClassPtr, 100666871);
            NativeMethodInfoPtr_GetInteractionData_Public_InteractionData_EInteractionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayLockInteractionDataContainer>.NativeClassPtr, 100666872);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayLockInteractionDataContainer>.NativeClassPtr, 100666873);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GatewayLockInteractionDataContainer>.NativeClassPtr, 100666874);
        }


        /// <summary>
        /// Plain managed enum whose members take the default values ChainLock = 0 and DoorLatch =
        /// 1.
        /// </summary>
        public enum ELockType
        {
            ChainLock,
            DoorLatch
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 590128, RefRangeEnd = 590130, XrefRangeStart = 590125, XrefRangeEnd = 590128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            // The pointer from this first conversion is discarded, so a wrapper with no native
            // object is rejected before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Invokes native Clear with a null argument array; a native exception comes back in
            // exc, and RaiseExceptionIfNecessary turns a nonzero value into a managed throw.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }


        /// <summary>
        /// Maps each interaction type (Player or Monster) to its data; the getter wraps the live
        /// native dictionary, so changes made through the wrapper change this object.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<IGatewayLockObject.EInteractionType, IGatewayLockObject.InteractionData> lockInteractionsData
        {
            get
            {
                // The field's address is the object address plus the field offset: an object at A
                // with an offset of 16 reads the pointer stored at A + 16.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockInteractionsData);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IGatewayLockObject.EInteractionType, IGatewayLockObject.InteractionData>>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector sees the new reference; the
                // non-throwing conversion lets null be stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockInteractionsData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as lockInteractionsData, with the same null and
        /// write-barrier handling; the player range below follows it too.
        /// </summary>
        public unsafe IntRange requiredMonsterInteractionsToBreak
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredMonsterInteractionsToBreak);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntRange>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredMonsterInteractionsToBreak), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IntRange requiredPlayerInteractionsToBreak
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredPlayerInteractionsToBreak);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IntRange>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requiredPlayerInteractionsToBreak), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance with il2cpp_object_new and hands its pointer to the
        /// IntPtr constructor. It then runs the native parameterless constructor on that instance,
        /// so the native object has run its own constructor before this returns.
        /// </summary>
        [CallerCount(2882)]
        [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GatewayLockInteractionDataContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GatewayLockInteractionDataContainer>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public GatewayLockInteractionDataContainer(IntPtr pointer) : base(pointer)
        {
        }
    }
}
