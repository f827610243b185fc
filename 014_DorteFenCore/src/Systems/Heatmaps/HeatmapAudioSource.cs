/*
 * Wraps a native component from the Core.dll image that ties an AudioSource to the heatmap source
 * base class, so managed code can drive it through Il2CppInterop. The static constructor resolves
 * the class, five field handles and the method handles by token. Start, Update, AddEntry and
 * GetHeatmapEntryIntensity each look up the object's own native override before invoking it, while
 * OnAudioPlay and OnAudioStop call their stored native method directly. Properties read and write
 * the play/stop flags, the AudioSource reference and two volume-scale floats in place in native
 * memory, so the wrapper and native code see the same values.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

namespace DorteFen.Core.Systems.Heatmaps
{
    // DorteFen.Core.Systems.Heatmaps.HeatmapAudioSource
    public class HeatmapAudioSource : HeatmapSource
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_addToHeatmapOnPlay;
        private static readonly IntPtr NativeFieldInfoPtr_removeFromHeatmapOnStop;
        private static readonly IntPtr NativeFieldInfoPtr_audioSource;
        private static readonly IntPtr NativeFieldInfoPtr_appliedVolumeScale;
        private static readonly IntPtr NativeFieldInfoPtr_lastVolumeScale;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAudioPlay_Public_Virtual_Final_New_Void_AudioSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAudioStop_Public_Virtual_Final_New_Void_AudioSource_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnAudioPlayOneShot_Public_Virtual_Final_New_Void_AudioSource_AudioClip_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Constructors
        [CachedScanResults(RefRangeStart = 576868, RefRangeEnd = 576871, XrefRangeStart = 576867, XrefRangeEnd = 576868, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe HeatmapAudioSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr))
        {
            // The this(...) chain allocates the native object first, so the wrapper already has a
            // pointer when the native parameterless constructor runs on it below.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A native constructor failure arrives through exc and is rethrown here. The object
            // has already been allocated by then, so it may be left only partly initialised.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without allocating
        /// anything or running any constructor.
        /// </summary>
        public HeatmapAudioSource(System.IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576851, XrefRangeEnd = 576864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void Start()
        {
            IntPtr exc;
            // Looks up Start on the object's actual native class, so a native subclass's override
            // runs instead of this class's version.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Rethrows any native exception reported through exc as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576864, XrefRangeEnd = 576865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void Update()
        {
            IntPtr exc;
            // Uses the same virtual lookup and exception handling as Start, with no arguments
            // passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576865, XrefRangeEnd = 576866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override void AddEntry()
        {
            IntPtr exc;
            // AddEntry is dispatched the same way, so any native override of it is honoured.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddEntry_Protected_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 576866, XrefRangeEnd = 576867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe override float GetHeatmapEntryIntensity()
        {
            IntPtr exc;
            // The native method returns its float boxed in an object, so the result pointer is
            // unboxed and read as a 32-bit float. For example, a returned intensity of 0.75 comes
            // back as a box holding 0.75f.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_Single_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }

        [CallerCount(0)]
        public virtual unsafe void OnAudioPlay(AudioSource audioSource)
        {
            // The single AudioSource argument is passed as its native object pointer in a one-slot
            // stack array, which il2cpp_runtime_invoke reads as the argument list.
            var il2cpp_method_args = stackalloc IntPtr[1];
            *il2cpp_method_args = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
            IntPtr exc;
            // Called directly through the stored handle with no virtual lookup, unlike the
            // lifecycle methods above, so a native override of OnAudioPlay would not be selected
            // here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAudioPlay_Public_Virtual_Final_New_Void_AudioSource_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe void OnAudioStop(AudioSource audioSource)
        {
            // Uses the same one-slot argument packing and direct, non-virtual call as OnAudioPlay.
            var il2cpp_method_args = stackalloc IntPtr[1];
            *il2cpp_method_args = IL2CPP.Il2CppObjectBaseToPtr(audioSource);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAudioStop_Public_Virtual_Final_New_Void_AudioSource_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_method_args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Properties
        public unsafe bool addToHeatmapOnPlay { get => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addToHeatmapOnPlay)); set => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_addToHeatmapOnPlay)) = value; }
        /// <summary>
        /// Both flags are stored as single bytes and are read and written in place at their field
        /// offsets.
        /// </summary>
        public unsafe bool removeFromHeatmapOnStop { get => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeFromHeatmapOnStop)); set => *(bool*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeFromHeatmapOnStop)) = value; }

        public unsafe AudioSource audioSource
        {
            get
            {
                // The field holds a raw native object pointer, and zero means no AudioSource is
                // assigned.
                IntPtr fieldValue = *(IntPtr*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
                // Non-zero pointers go through the object pool, so repeated reads of the same
                // native object can share one wrapper instead of creating a new one each time.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(fieldValue);
            }
            set
            {
                IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier because it puts an object reference
                // inside another heap object; a plain pointer write could leave the collector
                // unaware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The two volume-scale floats hold no object references, so unlike audioSource they are
        /// written directly without a write barrier.
        /// </summary>
        public unsafe float appliedVolumeScale { get => *(float*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedVolumeScale)); set => *(float*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appliedVolumeScale)) = value; }
        public unsafe float lastVolumeScale { get => *(float*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastVolumeScale)); set => *(float*)((IntPtr)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastVolumeScale)) = value; }

        // Static Constructor
        static HeatmapAudioSource()
        {
            // Resolves the native class by assembly, namespace and type name; every handle lookup
            // below depends on this pointer.
            Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Heatmaps", "HeatmapAudioSource");
            // Runs the native static initialiser before any member handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr);
            NativeFieldInfoPtr_addToHeatmapOnPlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr, "addToHeatmapOnPlay");
            NativeFieldInfoPtr_removeFromHeatmapOnStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr, "removeFromHeatmapOnStop");
            NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr, "audioSource");
            NativeFieldInfoPtr_appliedVolumeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr, "appliedVolumeScale");
            NativeFieldInfoPtr_lastVolumeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr, "lastVolumeScale");
            // Each method handle is looked up by its own metadata token rather than by name.
            NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr, 100664962);
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr, 100664963);
            NativeMethodInfoPtr_AddEntry_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr, 100664964);
            NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr, 100664965);
            NativeMethodInfoPtr_OnAudioPlay_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr, 100664966);
            NativeMethodInfoPtr_OnAudioStop_Public_Virtual_Final_New_Void_AudioSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr, 100664967);
            NativeMethodInfoPtr_OnAudioPlayOneShot_Public_Virtual_Final_New_Void_AudioSource_AudioClip_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr, 100664968);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeatmapAudioSource>.NativeClassPtr, 100664969);
        }
    }
}
