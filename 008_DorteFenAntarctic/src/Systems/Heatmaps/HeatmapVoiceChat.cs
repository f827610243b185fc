/*
 * Lets managed code reach a native HeatmapVoiceChat object, a HeatmapSource, by sending every
 * field access and method call into the IL2CPP runtime. The static constructor finds the native
 * class once and stores handles to its nine fields and eight methods. Each property turns a field
 * handle into a byte offset from the object's native address and reads or writes memory there.
 * Each method invokes a stored method handle and rethrows any native exception as a managed one.
 * All instance state lives in native memory, so two wrappers of the same object always see the
 * same values. The nested iterator class wraps a native enumerator type in the same way, with its
 * own handles.
 */
using System;
using Dissonance;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Antarctic.Audio.NoiseMeter;
using DorteFen.Antarctic.Players;
using DorteFen.Core.Audio;
using DorteFen.Core.Misc;
using DorteFen.Core.Players;
using DorteFen.Core.Systems.Heatmaps;

namespace DorteFen.Antarctic.Systems.Heatmaps
{
    /// <summary>
    /// Declares no instance fields of its own, only static handles. Every property below therefore
    /// works on the native object's memory, and nothing is cached on the managed side between
    /// calls.
    /// </summary>
    public class HeatmapVoiceChat : HeatmapSource
    {
        /// <summary>
        /// Native handle for the noiseMeterUpdateInterval field. The static constructor sets it,
        /// and C# runs that constructor before any use of this field, so the accessors never see it
        /// unset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_noiseMeterUpdateInterval;

        /// <summary>
        /// Handle for the player field, an object reference held inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_player;

        /// <summary>
        /// Handle for the valneliaDissonancePlayer reference field, set alongside the others in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_valneliaDissonancePlayer;

        /// <summary>
        /// Handle for voiceVolumeRemapMin, a float stored inline in the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_voiceVolumeRemapMin;

        /// <summary>
        /// Handle for voiceVolumeRemapMax, a float stored inline like voiceVolumeRemapMin.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_voiceVolumeRemapMax;

        /// <summary>
        /// Handle for noiseMeterEntry, a struct stored inline in the native object rather than as a
        /// reference.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_noiseMeterEntry;

        /// <summary>
        /// Handle for the noiseEntryThreshold float.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_noiseEntryThreshold;

        /// <summary>
        /// Handle for the voicePlayerState reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_voicePlayerState;

        /// <summary>
        /// Handle for the noiseMeterTimer reference field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_noiseMeterTimer;

        /// <summary>
        /// Handle to native Start. It is never invoked directly: Start uses it as the key to look
        /// up this object's own override first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle to native StartCoroutine, invoked as is with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartCoroutine_Private_IEnumerator_0;

        /// <summary>
        /// Handle to native Update, used like the Start handle as a key for virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle to native GetHeatmapEntryIntensity, also resolved through virtual lookup before
        /// each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_Single_0;

        /// <summary>
        /// Handle to native GetVolumeMultiplier, invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetVolumeMultiplier_Private_Single_0;

        /// <summary>
        /// Handle to native AddNoiseMeterEntry, invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddNoiseMeterEntry_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyDirectorSystemModifiers_Protected_Virtual_Void_DirectorSystem_byref_Single_byref_Single_byref_Single_0;

        /// <summary>
        /// Handle to the native parameterless constructor. The managed parameterless constructor
        /// runs it on each freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Float stored inline in the native object. Reads and writes go straight to memory, and
        /// the only runtime call is the offset lookup.
        /// </summary>
        public unsafe float noiseMeterUpdateInterval
        {
            get
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The offset is looked up again on each access. For example, an object at address
                // A whose field sits at offset 0x18 is read at A+0x18.
                IntPtr value = (IntPtr)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_noiseMeterUpdateInterval));
                // The bytes are taken as a float with no conversion or range check, so whatever
                // the native side stored comes back as it is.
                return *(float*)value;
            }
            // Writes the float in place. No GC write barrier is used because a float holds no
            // object reference, unlike the reference-typed setters below.
            set
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                *(float*)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_noiseMeterUpdateInterval)) = (float)value;
            }
        }

        /// <summary>
        /// Reference field. The native slot holds an object pointer, which the getter wraps and the
        /// setter replaces.
        /// </summary>
        public unsafe PlayerAntarctic player
        {
            get
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Reads the raw pointer stored in the slot, not the object it points to.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_player));
                // A zero pointer becomes null. Any other pointer is handed to the object pool,
                // which returns a managed wrapper for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerAntarctic>(intPtr);
            }
            set
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores the new pointer through the GC write barrier instead of a plain memory
                // write. This tells the IL2CPP collector about the new reference from this object,
                // which reference stores into heap objects need.
                IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same pointer-slot pattern as player, typed as ValneliaDissonancePlayer.
        /// </summary>
        public unsafe ValneliaDissonancePlayer valneliaDissonancePlayer
        {
            get
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Raw pointer read from this object's ValneliaDissonancePlayer slot.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_valneliaDissonancePlayer));
                // A cleared slot reads back as null rather than as a wrapper around address zero.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ValneliaDissonancePlayer>(intPtr);
            }
            set
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Barriered store, for the same reason as the player setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_valneliaDissonancePlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Lower bound of a volume remap range, read and written in place. These accessors do not
        /// check it against voiceVolumeRemapMax, so the two can be set in either order or inverted.
        /// </summary>
        public unsafe float voiceVolumeRemapMin
        {
            get
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr value = (IntPtr)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_voiceVolumeRemapMin));
                // The raw float as stored, with no clamping.
                return *(float*)value;
            }
            set
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                *(float*)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_voiceVolumeRemapMin)) = (float)value;
            }
        }

        /// <summary>
        /// Upper bound of the remap range, read and written in place with no check against
        /// voiceVolumeRemapMin.
        /// </summary>
        public unsafe float voiceVolumeRemapMax
        {
            get
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr value = (IntPtr)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_voiceVolumeRemapMax));
                // Returned unchanged from native memory.
                return *(float*)value;
            }
            set
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                *(float*)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_voiceVolumeRemapMax)) = (float)value;
            }
        }

        /// <summary>
        /// Struct stored inline in the native object. Both accessors copy the whole struct by
        /// value.
        /// </summary>
        public unsafe NoiseMeterEntry noiseMeterEntry
        {
            get
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Dereferencing the field as a NoiseMeterEntry gives the caller a copy. Changing a
                // member of that copy leaves the native object unchanged until the whole struct is
                // assigned back through the setter.
                return *(NoiseMeterEntry*)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_noiseMeterEntry));
            }
            // Overwrites the full stored struct in one assignment, so all of its members change
            // together.
            set
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                *(NoiseMeterEntry*)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_noiseMeterEntry)) = (NoiseMeterEntry)value;
            }
        }

        /// <summary>
        /// Float threshold stored inline, read and written with no validation of its value.
        /// </summary>
        public unsafe float noiseEntryThreshold
        {
            get
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr value = (IntPtr)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_noiseEntryThreshold));
                // Raw float value from the object.
                return *(float*)value;
            }
            set
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                *(float*)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_noiseEntryThreshold)) = (float)value;
            }
        }

        /// <summary>
        /// Reference field for the VoicePlayerState object, using the same pointer-slot pattern as
        /// player.
        /// </summary>
        public unsafe VoicePlayerState voicePlayerState
        {
            get
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_voicePlayerState));
                // Null when the native slot is zero, otherwise a pooled wrapper.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VoicePlayerState>(intPtr);
            }
            set
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Barriered store of the new VoicePlayerState pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_voicePlayerState)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Reference to a Timer object kept in the native object.
        /// </summary>
        public unsafe Timer noiseMeterTimer
        {
            get
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_noiseMeterTimer));
                // A null result means the native field holds no Timer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Timer>(intPtr);
            }
            set
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Replaces the Timer reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat.NativeFieldInfoPtr_noiseMeterTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Calls native Start on this object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801173, XrefRangeEnd = 801185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Start()
        {
            IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Receives a pointer to any exception the native method throws. It stays zero when the
            // call succeeds.
            IntPtr exc = default(IntPtr);
            // Resolves this object's own implementation of Start before invoking it, so a native
            // subclass override runs instead of the base method. The null argument list means no
            // parameters are passed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), HeatmapVoiceChat.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            // Turns a nonzero exception pointer into a thrown managed exception, so a failure
            // inside native Start reaches the caller here.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls native StartCoroutine and wraps the enumerator it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801185, XrefRangeEnd = 801190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator StartCoroutine()
        {
            IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Invoked directly through the stored handle, with no virtual lookup. The result is an
            // object pointer, not a boxed value.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeatmapVoiceChat.NativeMethodInfoPtr_StartCoroutine_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null. Otherwise the pool wraps the pointer as a plain
            // Il2CppSystem IEnumerator, which does not expose the fields of the nested iterator
            // class below.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
        }

        /// <summary>
        /// Calls native Update, using the same virtual-lookup path as Start.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801190, XrefRangeEnd = 801204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Update()
        {
            IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The virtual lookup means a subclass's Update runs when this object's native type
            // overrides it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), HeatmapVoiceChat.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            // Native exceptions from Update are rethrown here as managed ones.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the intensity value from native code, dispatched virtually so a subclass's
        /// calculation is the one used.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801204, XrefRangeEnd = 801205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override float GetHeatmapEntryIntensity()
        {
            IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // The runtime returns the float boxed inside an object, not as a raw value.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), HeatmapVoiceChat.NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the boxed data, which is then read as a float.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Returns a float from native GetVolumeMultiplier through a direct call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 801211, RefRangeEnd = 801214, XrefRangeStart = 801205, XrefRangeEnd = 801211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetVolumeMultiplier()
        {
            IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Direct invocation: no override lookup happens, so the method behind the stored
            // handle is always the one that runs.
            IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeatmapVoiceChat.NativeMethodInfoPtr_GetVolumeMultiplier_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives boxed like GetHeatmapEntryIntensity's and is unboxed the same
            // way.
            return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Runs native AddNoiseMeterEntry on this object. It takes no arguments and returns
        /// nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801214, XrefRangeEnd = 801220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddNoiseMeterEntry()
        {
            IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr exc = default(IntPtr);
            // Direct call with no virtual lookup. Whatever it changes lives in native memory,
            // visible through the properties above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeatmapVoiceChat.NativeMethodInfoPtr_AddNoiseMeterEntry_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            // Any native exception is rethrown after the call returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object. The chained call allocates it from the class pointer and
        /// binds this wrapper to it, then the body runs the native parameterless constructor on
        /// that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801223, XrefRangeEnd = 801224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HeatmapVoiceChat()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr))
        {
            // Exception slot for the native constructor call.
            IntPtr exc = default(IntPtr);
            // Needs the allocation from the chained call first, because the constructor runs on
            // the object already bound to this wrapper.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeatmapVoiceChat.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
            // If the native constructor throws, the exception surfaces here, after the object has
            // already been allocated.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the class is first used. It must fetch the class pointer first because
        /// every field and method lookup below takes that pointer as input.
        /// </summary>
        static HeatmapVoiceChat()
        {
            // Finds the native class by assembly file, namespace and class name.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Systems.Heatmaps", "HeatmapVoiceChat");
            // Initialises the native class before any of its fields or methods are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr);
            // Field handles are found by native field name, so each string must match the native
            // declaration exactly.
            HeatmapVoiceChat.NativeFieldInfoPtr_noiseMeterUpdateInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, "noiseMeterUpdateInterval");
            HeatmapVoiceChat.NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, "player");
            HeatmapVoiceChat.NativeFieldInfoPtr_valneliaDissonancePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, "valneliaDissonancePlayer");
            HeatmapVoiceChat.NativeFieldInfoPtr_voiceVolumeRemapMin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, "voiceVolumeRemapMin");
            HeatmapVoiceChat.NativeFieldInfoPtr_voiceVolumeRemapMax = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, "voiceVolumeRemapMax");
            HeatmapVoiceChat.NativeFieldInfoPtr_noiseMeterEntry = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, "noiseMeterEntry");
            HeatmapVoiceChat.NativeFieldInfoPtr_noiseEntryThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, "noiseEntryThreshold");
            HeatmapVoiceChat.NativeFieldInfoPtr_voicePlayerState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, "voicePlayerState");
            HeatmapVoiceChat.NativeFieldInfoPtr_noiseMeterTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, "noiseMeterTimer");
            // Method handles are found by metadata token rather than by name. The tokens identify
            // these methods only within the matching native assembly.
            HeatmapVoiceChat.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, 100663740);
            HeatmapVoiceChat.NativeMethodInfoPtr_StartCoroutine_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, 100663741);
            HeatmapVoiceChat.NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, 100663742);
            HeatmapVoiceChat.NativeMethodInfoPtr_GetHeatmapEntryIntensity_Protected_Virtual_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, 100663743);
            HeatmapVoiceChat.NativeMethodInfoPtr_GetVolumeMultiplier_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, 100663744);
            HeatmapVoiceChat.NativeMethodInfoPtr_AddNoiseMeterEntry_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, 100663745);
            HeatmapVoiceChat.NativeMethodInfoPtr_ApplyDirectorSystemModifiers_Protected_Virtual_Void_DirectorSystem_byref_Single_byref_Single_byref_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, 100663746);
            HeatmapVoiceChat.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, 100663747);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. Nothing is allocated and
        /// no native constructor runs.
        /// </summary>
        public HeatmapVoiceChat(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Wraps the native enumerator type nested inside HeatmapVoiceChat. Its fields hold an
        /// integer state, a current object, the owning HeatmapVoiceChat and a DissonanceComms
        /// reference. MoveNext, Reset, Dispose and both Current getters are forwarded to native
        /// code.
        /// </summary>
        [ObfuscatedName("DorteFen.Antarctic.Systems.Heatmaps.HeatmapVoiceChat+<StartCoroutine>d__10")]
        public sealed class _StartCoroutine_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the integer state field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the current-value field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the field that points back to the owning HeatmapVoiceChat.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the field holding a DissonanceComms reference.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__comms_5__2;

            /// <summary>
            /// Handle to a native constructor that takes an int.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle to native Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle to native MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle to the generic IEnumerator Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle to native Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle to the non-generic IEnumerator Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Integer stored inline, read and written in place. The wrapper neither checks nor
            /// limits the values written to it.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr value = (IntPtr)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat._StartCoroutine_d__10.NativeFieldInfoPtr___1__state));
                    // Raw int read straight from native memory.
                    return *(int*)value;
                }
                set
                {
                    IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    *(int*)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat._StartCoroutine_d__10.NativeFieldInfoPtr___1__state)) = (int)value;
                }
            }

            /// <summary>
            /// Reference slot typed as Il2CppSystem.Object. A caller needs a cast to reach any more
            /// specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat._StartCoroutine_d__10.NativeFieldInfoPtr___2__current));
                    // Null when the slot is zero.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
                set
                {
                    IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Barriered store, as with the outer class's reference fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat._StartCoroutine_d__10.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Back-reference to the owning HeatmapVoiceChat. A zero pointer gives null.
            /// </summary>
            public unsafe HeatmapVoiceChat __4__this
            {
                get
                {
                    IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat._StartCoroutine_d__10.NativeFieldInfoPtr___4__this));
                    // The pool returns a HeatmapVoiceChat wrapper for the owner's native address.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HeatmapVoiceChat>(intPtr);
                }
                set
                {
                    IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat._StartCoroutine_d__10.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// DissonanceComms object held in a field of this enumerator.
            /// </summary>
            public unsafe Dissonance.DissonanceComms _comms_5__2
            {
                get
                {
                    IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr intPtr = *(IntPtr*)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat._StartCoroutine_d__10.NativeFieldInfoPtr__comms_5__2));
                    // Null if the native field has not been assigned.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dissonance.DissonanceComms>(intPtr);
                }
                set
                {
                    IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    // Barriered store of a new DissonanceComms pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(o, (IntPtr)((byte*)(void*)o + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(HeatmapVoiceChat._StartCoroutine_d__10.NativeFieldInfoPtr__comms_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Calls the native generic Current getter instead of reading __2__current directly.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    // Direct invocation through the generic getter's own handle.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeatmapVoiceChat._StartCoroutine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result gives null.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Non-generic Current, backed by a separate native getter with its own handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(25)]
                [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr exc = default(IntPtr);
                    // Invokes the non-generic getter handle.
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeatmapVoiceChat._StartCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Forwards Dispose to the native enumerator.
            /// </summary>
            [CallerCount(15203)]
            [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // Direct call through the Dispose handle.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeatmapVoiceChat._StartCoroutine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                // Any exception raised during native Dispose is rethrown here.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator one step. The boxed bool result is true when there is
            /// another value to read through Current.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801166, XrefRangeEnd = 801168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // The bool comes back boxed and must be unboxed below.
                IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeatmapVoiceChat._StartCoroutine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the unboxed bool through its data pointer.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Forwards Reset to the native enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801168, XrefRangeEnd = 801173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr o = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr exc = default(IntPtr);
                // Direct call through the Reset handle.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(HeatmapVoiceChat._StartCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Finds the nested class through the outer class's pointer, so HeatmapVoiceChat's
            /// class pointer must already be set. The field names used are the native ones, angle
            /// brackets included, and the managed property names replace those brackets with
            /// underscores.
            /// </summary>
            static _StartCoroutine_d__10()
            {
                // The nested lookup uses the native nested type name, not the managed class name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat._StartCoroutine_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat>.NativeClassPtr, "<StartCoroutine>d__10");
                // Initialises the nested native class before its members are looked up.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat._StartCoroutine_d__10>.NativeClassPtr);
                // The field name strings include the angle brackets and must match the native
                // names exactly.
                HeatmapVoiceChat._StartCoroutine_d__10.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat._StartCoroutine_d__10>.NativeClassPtr, "<>1__state");
                HeatmapVoiceChat._StartCoroutine_d__10.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat._StartCoroutine_d__10>.NativeClassPtr, "<>2__current");
                HeatmapVoiceChat._StartCoroutine_d__10.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat._StartCoroutine_d__10>.NativeClassPtr, "<>4__this");
                HeatmapVoiceChat._StartCoroutine_d__10.NativeFieldInfoPtr__comms_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat._StartCoroutine_d__10>.NativeClassPtr, "<comms>5__2");
                // Methods of the nested class are also found by metadata token.
                HeatmapVoiceChat._StartCoroutine_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat._StartCoroutine_d__10>.NativeClassPtr, 100663748);
                HeatmapVoiceChat._StartCoroutine_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat._StartCoroutine_d__10>.NativeClassPtr, 100663749);
                HeatmapVoiceChat._StartCoroutine_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat._StartCoroutine_d__10>.NativeClassPtr, 100663750);
                HeatmapVoiceChat._StartCoroutine_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat._StartCoroutine_d__10>.NativeClassPtr, 100663751);
                HeatmapVoiceChat._StartCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat._StartCoroutine_d__10>.NativeClassPtr, 100663752);
                HeatmapVoiceChat._StartCoroutine_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HeatmapVoiceChat._StartCoroutine_d__10>.NativeClassPtr, 100663753);
            }

            /// <summary>
            /// Wraps an enumerator that already exists natively. Nothing is allocated or
            /// constructed.
            /// </summary>
            public _StartCoroutine_d__10(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
