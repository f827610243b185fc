/*
 * Exposes a native IL2CPP IntercomPlaybackSpeaker component to managed code. The static
 * constructor looks up the native class once and caches handles for five fields and five methods,
 * and the members below go through those handles. Field properties read or write the native
 * object's memory at the offset the runtime reports for each field. Start,
 * StartUpdatingAudioOcclusion, Play and Stop each invoke the matching native method with no
 * arguments and turn any native exception into a managed one. The emitters, occlusion controller
 * and start-sound flag shown here are stored on the native object, not in this wrapper.
 */
namespace DorteFen.Antarctic.Systems.Intercom
{
    public partial class IntercomPlaybackSpeaker : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Read-only handles set once by the static constructor: field handles supply runtime
        /// offsets, and method handles are what il2cpp_runtime_invoke is given.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_eventEmitter;
        private static readonly System.IntPtr NativeFieldInfoPtr_startSpeakingEvent;
        private static readonly System.IntPtr NativeFieldInfoPtr_stopSpeakingEvent;
        private static readonly System.IntPtr NativeFieldInfoPtr_audioOcclusion;
        private static readonly System.IntPtr NativeFieldInfoPtr_startSoundPlayed;
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_StartUpdatingAudioOcclusion_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored and the class
        /// initialised before any field or method lookup, because every lookup below takes that
        /// class pointer.
        /// </summary>
        static IntercomPlaybackSpeaker()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IntercomPlaybackSpeaker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Systems.Intercom", "IntercomPlaybackSpeaker");
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<IntercomPlaybackSpeaker>.NativeClassPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by the native field name, so each string must match the
            // native field exactly.
            NativeFieldInfoPtr_eventEmitter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "eventEmitter");
            NativeFieldInfoPtr_startSpeakingEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "startSpeakingEvent");
            NativeFieldInfoPtr_stopSpeakingEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "stopSpeakingEvent");
            NativeFieldInfoPtr_audioOcclusion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "audioOcclusion");
            NativeFieldInfoPtr_startSoundPlayed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "startSoundPlayed");
            // Methods are looked up by metadata token rather than by name, so these values must
            // match the assembly the runtime has loaded.
            NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663680);
            NativeMethodInfoPtr_StartUpdatingAudioOcclusion_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663681);
            NativeMethodInfoPtr_Play_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663682);
            NativeMethodInfoPtr_Stop_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
        }
        
        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(68)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IntercomPlaybackSpeaker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<IntercomPlaybackSpeaker>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out System.IntPtr exception);
            // Any exception thrown on the native side is rethrown here as a managed exception, so
            // construction fails instead of leaving a half-built object unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native instance; nothing is allocated and no native constructor runs.
        /// </summary>
        public IntercomPlaybackSpeaker(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Reads the reference stored at this object's address plus the field's offset. A zero
        /// pointer becomes null; otherwise Il2CppObjectPool supplies a managed wrapper for that
        /// native object.
        /// </summary>
        public unsafe FMODUnity.StudioEventEmitter eventEmitter
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitter);
                System.IntPtr stored = *(System.IntPtr*)fieldAddress;
                return stored == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(stored);
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the native
                // garbage collector sees the new reference; a null value is converted to a zero
                // pointer, which clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitter), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as eventEmitter, applied to the startSpeakingEvent field.
        /// </summary>
        public unsafe FMODUnity.StudioEventEmitter startSpeakingEvent
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSpeakingEvent);
                System.IntPtr stored = *(System.IntPtr*)fieldAddress;
                return stored == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(stored);
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSpeakingEvent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as eventEmitter, applied to the stopSpeakingEvent field.
        /// </summary>
        public unsafe FMODUnity.StudioEventEmitter stopSpeakingEvent
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopSpeakingEvent);
                System.IntPtr stored = *(System.IntPtr*)fieldAddress;
                return stored == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(stored);
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stopSpeakingEvent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pattern again, but the pool wraps the stored pointer as an
        /// AudioOcclusionController.
        /// </summary>
        public unsafe DorteFen.Antarctic.Audio.AudioOcclusionController audioOcclusion
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOcclusion);
                System.IntPtr stored = *(System.IntPtr*)fieldAddress;
                return stored == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Antarctic.Audio.AudioOcclusionController>(stored);
            }
            set
            {
                System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioOcclusion), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A value field, so the bool is read and written directly at its offset; no object pool is
        /// involved and no write barrier is used, since those are only needed for references.
        /// </summary>
        public unsafe bool startSoundPlayed
        {
            get => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSoundPlayed));
            set => *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startSoundPlayed)) = value;
        }
        
        /// <summary>
        /// Runs the native Start on this instance with no arguments, then rethrows any native
        /// exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800690, XrefRangeEnd = 800708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, args, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native StartUpdatingAudioOcclusion with no arguments; all of its work
        /// happens on the native side.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 800710, RefRangeEnd = 800712, XrefRangeStart = 800708, XrefRangeEnd = 800710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void StartUpdatingAudioOcclusion()
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUpdatingAudioOcclusion_Public_Void_0, self, args, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native Play with no arguments and rethrows any native exception after
        /// the call returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800712, XrefRangeEnd = 800714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Play()
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, self, args, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Forwards to the native Stop with no arguments; a native exception surfaces here as a
        /// managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 800718, RefRangeEnd = 800719, XrefRangeStart = 800714, XrefRangeEnd = 800718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Stop()
        {
            System.IntPtr self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, self, args, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
