/*
 * Lets managed code use a native IL2CPP object of class LightFlickerController from Antarctic.dll
 * as a Unity MonoBehaviour. The static constructor runs first and resolves the native class,
 * initialises it, and caches one handle for each field and method. Every property then reads or
 * writes the native object's memory directly by adding the field's runtime offset to the object's
 * base pointer. Reference-typed fields go through a GC write barrier and come back as pooled
 * wrappers. Awake and Update do no work in managed code: they invoke the native methods and
 * rethrow any native exception as a managed one.
 */
namespace DorteFen.Antarctic.FX
{
    using global::System;
    using global::Il2CppInterop.Common.Attributes;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Runtime.Runtime;
    using global::DorteFen.Core;
    using global::UnityEngine;
    using global::UnityEngine.Rendering.HighDefinition;

    /// <summary>
    /// Each instance is only a thin handle to a native object, and all of its state lives in native
    /// memory, so two wrappers of the same pointer see the same values.
    /// </summary>
    public class LightFlickerController : MonoBehaviour
    {
        /// <summary>
        /// Field handles are set once in the static constructor. The accessors pass them to
        /// il2cpp_field_get_offset each time a field is read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_noiseWeight;
        private static readonly IntPtr NativeFieldInfoPtr_remapNoiseWeight;
        private static readonly IntPtr NativeFieldInfoPtr_noiseValueMultiplierCurve;
        private static readonly IntPtr NativeFieldInfoPtr_intensityChangeSpeed;
        private static readonly IntPtr NativeFieldInfoPtr_noiseFrequency;
        private static readonly IntPtr NativeFieldInfoPtr_noiseSeed;
        private static readonly IntPtr NativeFieldInfoPtr_desiredNoiseWeight;
        private static readonly IntPtr NativeFieldInfoPtr_baseIntensity;
        private static readonly IntPtr NativeFieldInfoPtr_baseIntensityMultiplier;
        private static readonly IntPtr NativeFieldInfoPtr_lightSource;
        /// <summary>
        /// Method handles are used by the wrappers below and by the parameterless constructor to
        /// invoke native code.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetNoiseWeight_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetBaseIntensityMultiplier_Public_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a native object that already exists. This neither allocates nor runs the native
        /// constructor, so the object's state is whatever native code has already put there.
        /// </summary>
        public LightFlickerController(System.IntPtr pointer) : base(pointer) { }

        static LightFlickerController()
        {
            // The class is looked up by assembly, namespace and class name. The pointer goes into
            // the shared per-type store, where the parameterless constructor reads it when it
            // allocates.
            Il2CppClassPointerStore<LightFlickerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.FX", "LightFlickerController");
            IntPtr classPointer = Il2CppClassPointerStore<LightFlickerController>.NativeClassPtr;
            // The native class is initialised before any field or method lookup, so its static
            // state is ready before these handles are used.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // These strings must match the native field names exactly, because a handle is only
            // found by its exact name.
            NativeFieldInfoPtr_noiseWeight = IL2CPP.GetIl2CppField(classPointer, "noiseWeight");
            NativeFieldInfoPtr_remapNoiseWeight = IL2CPP.GetIl2CppField(classPointer, "remapNoiseWeight");
            NativeFieldInfoPtr_noiseValueMultiplierCurve = IL2CPP.GetIl2CppField(classPointer, "noiseValueMultiplierCurve");
            NativeFieldInfoPtr_intensityChangeSpeed = IL2CPP.GetIl2CppField(classPointer, "intensityChangeSpeed");
            NativeFieldInfoPtr_noiseFrequency = IL2CPP.GetIl2CppField(classPointer, "noiseFrequency");
            NativeFieldInfoPtr_noiseSeed = IL2CPP.GetIl2CppField(classPointer, "noiseSeed");
            NativeFieldInfoPtr_desiredNoiseWeight = IL2CPP.GetIl2CppField(classPointer, "desiredNoiseWeight");
            NativeFieldInfoPtr_baseIntensity = IL2CPP.GetIl2CppField(classPointer, "baseIntensity");
            NativeFieldInfoPtr_baseIntensityMultiplier = IL2CPP.GetIl2CppField(classPointer, "baseIntensityMultiplier");
            NativeFieldInfoPtr_lightSource = IL2CPP.GetIl2CppField(classPointer, "lightSource");
            // Methods are resolved by token rather than by name. Each token is tied to one native
            // method, so a token must be changed whenever the native method it points to changes.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666993);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666994);
            NativeMethodInfoPtr_SetNoiseWeight_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666995);
            NativeMethodInfoPtr_SetBaseIntensityMultiplier_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666996);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666997);
        }

        /// <summary>
        /// Allocation and construction happen in two steps. The chained this(pointer) allocates a
        /// raw native object and wraps it, and the body then runs the native constructor on that
        /// object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823490, XrefRangeEnd = 823491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LightFlickerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightFlickerController>.NativeClassPtr))
        {
            nint exception;
            // The native constructor takes no parameters, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer from the invoke is raised here as a managed exception,
            // so a failure in native construction reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The offset is added to the object's address each time. For example, with the object at
        /// 0x1000 and an offset of 0x18, the four bytes at 0x1018 are read as a float.
        /// </summary>
        public unsafe float noiseWeight
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseWeight));
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseWeight));
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The field holds a raw object pointer. Zero maps to null, and any other pointer is turned
        /// into a wrapper by Il2CppObjectPool.
        /// </summary>
        public unsafe ToggleFloatRange remapNoiseWeight
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remapNoiseWeight));
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<ToggleFloatRange>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remapNoiseWeight));
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
                // so the garbage collector records the new reference. Il2CppObjectBaseToPtr lets a
                // null value clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a reference field handled in the same way as remapNoiseWeight: a zero pointer
        /// reads as null, and writes go through the write barrier.
        /// </summary>
        public unsafe UnityEngine.AnimationCurve noiseValueMultiplierCurve
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseValueMultiplierCurve));
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseValueMultiplierCurve));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a plain float stored inline in the object, so no pool or write barrier is
        /// needed.
        /// </summary>
        public unsafe float intensityChangeSpeed
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityChangeSpeed));
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intensityChangeSpeed));
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// This float is read and written by offset, the same way as noiseWeight.
        /// </summary>
        public unsafe float noiseFrequency
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseFrequency));
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseFrequency));
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Although its name suggests a seed, this field is stored and accessed as a float, not an
        /// integer.
        /// </summary>
        public unsafe float noiseSeed
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseSeed));
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseSeed));
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// This is a separate field from noiseWeight, and writing one does not change the other.
        /// </summary>
        public unsafe float desiredNoiseWeight
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredNoiseWeight));
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desiredNoiseWeight));
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// This float is read and written in place at its offset.
        /// </summary>
        public unsafe float baseIntensity
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseIntensity));
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseIntensity));
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// This float is also read and written in place. Only the value is changed, and nothing
        /// else is notified of the change.
        /// </summary>
        public unsafe float baseIntensityMultiplier
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseIntensityMultiplier));
                return *(float*)fieldAddress;
            }
            set
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseIntensityMultiplier));
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// This holds a reference to an HDRP additional light data component. Reads return null
        /// when the native field is empty, and writes use the write barrier like the other
        /// reference fields.
        /// </summary>
        public unsafe HDAdditionalLightData lightSource
        {
            get
            {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource));
                nint objectPointer = *(nint*)fieldAddress;
                return objectPointer == 0 ? null : Il2CppObjectPool.Get<HDAdditionalLightData>(objectPointer);
            }
            set
            {
                nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldAddress = (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightSource));
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs the native Awake on this object. The managed wrapper passes no arguments and has no
        /// logic of its own.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823470, XrefRangeEnd = 823475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            // The result of this first call is thrown away. It resolves the object's pointer
            // before the invoke, and the invoke below resolves it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // An exception thrown inside the native Awake comes back through the out parameter and
            // is raised here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native Update on this object. Calling it from managed code runs that per-frame
        /// work again, in addition to any call the engine itself makes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823475, XrefRangeEnd = 823489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // As in Awake, the object pointer is resolved once and the result is discarded before
            // the real invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A failure in the native Update comes back to the caller as a managed exception
            // rather than being silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
