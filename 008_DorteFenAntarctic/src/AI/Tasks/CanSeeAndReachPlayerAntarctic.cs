/*
 * Binds a managed class to the native class CanSeeAndReachPlayerAntarctic in Antarctic.dll,
 * exposing its two reference-typed fields as properties and forwarding three of its methods to
 * native code. The static constructor resolves the class pointer, both field handles and five
 * method handles once, and every member below needs them. Property reads follow the field's offset
 * to an object pointer and wrap it, or give null for zero. Writes go through the garbage
 * collector's write barrier. Each forwarded method passes its Player as a one-element pointer
 * array and dispatches on the object's runtime type. It rethrows any native exception, then
 * unboxes a bool or wraps a returned object.
 */
using System;
using DorteFen.Antarctic.AI.Variables;
using DorteFen.Core;
using DorteFen.Core.AI.Tasks;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.AI.Tasks
{
    public class CanSeeAndReachPlayerAntarctic : CanSeeAndReachPlayer
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor. Each property access
        /// converts its handle to a byte offset within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_visionSettingsOutside;
        
        private static readonly IntPtr NativeFieldInfoPtr_excludedMapZones;
        
        /// <summary>
        /// Native method handles, resolved by token. Each method below looks its handle up again
        /// against the runtime type before invoking it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CanKeepTrackOfLastTargetPlayer_Protected_Virtual_Boolean_Player_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanKeepTrackOfPlayerInMapZone_Private_Boolean_EMapZoneTypeFlag_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ValidateTarget_Protected_Virtual_Boolean_Player_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetVisionSettings_Protected_Virtual_VisionCheckSettings_Player_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class must be found and initialized before the lookups that follow, since each
        /// lookup takes the stored class pointer.
        /// </summary>
        static CanSeeAndReachPlayerAntarctic()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CanSeeAndReachPlayerAntarctic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "CanSeeAndReachPlayerAntarctic");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanSeeAndReachPlayerAntarctic>.NativeClassPtr);
            CanSeeAndReachPlayerAntarctic.NativeFieldInfoPtr_visionSettingsOutside = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanSeeAndReachPlayerAntarctic>.NativeClassPtr, "visionSettingsOutside");
            CanSeeAndReachPlayerAntarctic.NativeFieldInfoPtr_excludedMapZones = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanSeeAndReachPlayerAntarctic>.NativeClassPtr, "excludedMapZones");
            CanSeeAndReachPlayerAntarctic.NativeMethodInfoPtr_CanKeepTrackOfLastTargetPlayer_Protected_Virtual_Boolean_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanSeeAndReachPlayerAntarctic>.NativeClassPtr, 100667901);
            CanSeeAndReachPlayerAntarctic.NativeMethodInfoPtr_CanKeepTrackOfPlayerInMapZone_Private_Boolean_EMapZoneTypeFlag_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanSeeAndReachPlayerAntarctic>.NativeClassPtr, 100667902);
            CanSeeAndReachPlayerAntarctic.NativeMethodInfoPtr_ValidateTarget_Protected_Virtual_Boolean_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanSeeAndReachPlayerAntarctic>.NativeClassPtr, 100667903);
            CanSeeAndReachPlayerAntarctic.NativeMethodInfoPtr_GetVisionSettings_Protected_Virtual_VisionCheckSettings_Player_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanSeeAndReachPlayerAntarctic>.NativeClassPtr, 100667904);
            CanSeeAndReachPlayerAntarctic.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanSeeAndReachPlayerAntarctic>.NativeClassPtr, 100667905);
        }

        /// <summary>
        /// A shared vision-settings object. The getter returns null when the native field holds a
        /// zero pointer. Otherwise it returns the pooled wrapper for that pointer.
        /// </summary>
        public unsafe SharedAIVisionCheckSettings visionSettingsOutside
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanSeeAndReachPlayerAntarctic.NativeFieldInfoPtr_visionSettingsOutside);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SharedAIVisionCheckSettings result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedAIVisionCheckSettings>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector records it. A plain pointer write would not inform the
                // collector.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanSeeAndReachPlayerAntarctic.NativeFieldInfoPtr_visionSettingsOutside), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A shared map-zone flag variable object, accessed with the same offset, null and
        /// write-barrier pattern as visionSettingsOutside.
        /// </summary>
        public unsafe SharedEMapZoneTypeFlag excludedMapZones
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanSeeAndReachPlayerAntarctic.NativeFieldInfoPtr_excludedMapZones);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SharedEMapZoneTypeFlag result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedEMapZoneTypeFlag>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(CanSeeAndReachPlayerAntarctic.NativeFieldInfoPtr_excludedMapZones), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Forwards the Player to the native CanKeepTrackOfLastTargetPlayer. The boolean result
        /// arrives boxed and is read at its unbox address.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829608, XrefRangeEnd = 829620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CanKeepTrackOfLastTargetPlayer(Player player)
        {
            // Throws before any native call if this wrapper has no object behind it.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            // The handle is resolved against the runtime type, so an override in a further native
            // subclass is the one that runs.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CanSeeAndReachPlayerAntarctic.NativeMethodInfoPtr_CanKeepTrackOfLastTargetPlayer_Protected_Virtual_Boolean_Player_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Turns a non-zero native exception pointer into a managed throw. It must come before
            // the unbox, because a failed call has no usable result to read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Forwards the Player to the native ValidateTarget. It uses the same argument packing,
        /// dispatch, exception check and bool unboxing as CanKeepTrackOfLastTargetPlayer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829624, XrefRangeEnd = 829634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ValidateTarget(Player player)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CanSeeAndReachPlayerAntarctic.NativeMethodInfoPtr_ValidateTarget_Protected_Virtual_Boolean_Player_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Unlike the two bool methods, this result is a reference. It is not unboxed: it is tested
        /// for zero and then wrapped, so a null returned by the native method comes back as null
        /// here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829634, XrefRangeEnd = 829654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe VisionCheckSettings GetVisionSettings(Player player)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), CanSeeAndReachPlayerAntarctic.NativeMethodInfoPtr_GetVisionSettings_Protected_Virtual_VisionCheckSettings_Player_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            VisionCheckSettings result;
            // A zero pointer means the native method returned null. It is passed through as null
            // instead of being handed to the object pool.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is mapped to its managed VisionCheckSettings wrapper through
                // Il2CppObjectPool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VisionCheckSettings>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Allocates a native object of this class, attaches it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829654, XrefRangeEnd = 829655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CanSeeAndReachPlayerAntarctic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanSeeAndReachPlayerAntarctic>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            // Invoked directly with no virtual lookup, because the constructor to run is fixed to
            // this class. No arguments are passed, so the argument array is null.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CanSeeAndReachPlayerAntarctic.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches this wrapper to an existing native object pointer without allocating or
        /// constructing anything. The parameterless constructor depends on this step.
        /// </summary>
        public CanSeeAndReachPlayerAntarctic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
