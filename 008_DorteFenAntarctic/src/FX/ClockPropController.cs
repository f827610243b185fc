/*
 * Exposes a native IL2CPP class to managed code as a Unity component. The static constructor
 * resolves the native class, its fields and its three methods once, and every member below then
 * uses those cached handles. Start, Update and the parameterless constructor pass control to the
 * native method bodies through il2cpp_runtime_invoke, and any native exception comes back as a
 * managed one. Properties read and write the fields directly in the native object's memory, at
 * offsets the runtime reports, so the state lives in the native object and not in this wrapper.
 */
namespace DorteFen.Antarctic.FX
{
    public partial class ClockPropController : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles to native field metadata, set once by the static constructor and never
        /// reassigned. Each property asks the runtime for its field's byte offset through one of
        /// these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HOUR_SECOND_STEP;
        private static readonly IntPtr NativeFieldInfoPtr_MINUTE_SECOND_STEP;
        private static readonly IntPtr NativeFieldInfoPtr_SECOND_SECOND_STEP;
        private static readonly IntPtr NativeFieldInfoPtr_hoursHand;
        private static readonly IntPtr NativeFieldInfoPtr_hoursInitialRotation;
        private static readonly IntPtr NativeFieldInfoPtr_lastSecondInt;
        private static readonly IntPtr NativeFieldInfoPtr_maxDistanceToPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_minutesHand;
        private static readonly IntPtr NativeFieldInfoPtr_minutesInitialRotation;
        private static readonly IntPtr NativeFieldInfoPtr_secondsHand;
        private static readonly IntPtr NativeFieldInfoPtr_secondsInitialRotation;
        private static readonly IntPtr NativeFieldInfoPtr_tickSound;
        /// <summary>
        /// Handles to the native Start, Update and constructor bodies. The wrapper methods below
        /// pass them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolution must happen in this order: the class pointer first, then the class's static
        /// initialization, then field and method lookups that all read that pointer. Every wrapper
        /// member depends on this constructor having finished.
        /// </summary>
        static ClockPropController()
        {
            // Finds the native class by assembly file, namespace and class name and keeps it in
            // the per-type pointer store. The instance constructor later reads that store to
            // allocate new native objects.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.FX.ClockPropController>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.FX", "ClockPropController");
            // Runs the native class's static initialization before any field is touched, so the
            // static property reads below see values set by that initializer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.FX.ClockPropController>.NativeClassPtr);
            var classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.FX.ClockPropController>.NativeClassPtr;
            // Fields are looked up by name, so each string must match the native field name
            // exactly. The order among these lookups doesn't matter, as long as all of them come
            // after the class pointer is stored.
            NativeFieldInfoPtr_secondsHand = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "secondsHand");
            NativeFieldInfoPtr_minutesHand = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "minutesHand");
            NativeFieldInfoPtr_hoursHand = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hoursHand");
            NativeFieldInfoPtr_tickSound = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "tickSound");
            NativeFieldInfoPtr_maxDistanceToPlayer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "maxDistanceToPlayer");
            NativeFieldInfoPtr_lastSecondInt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "lastSecondInt");
            NativeFieldInfoPtr_SECOND_SECOND_STEP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "SECOND_SECOND_STEP");
            NativeFieldInfoPtr_MINUTE_SECOND_STEP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "MINUTE_SECOND_STEP");
            NativeFieldInfoPtr_HOUR_SECOND_STEP = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "HOUR_SECOND_STEP");
            NativeFieldInfoPtr_secondsInitialRotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "secondsInitialRotation");
            NativeFieldInfoPtr_minutesInitialRotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "minutesInitialRotation");
            NativeFieldInfoPtr_hoursInitialRotation = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "hoursInitialRotation");
            // Methods are looked up by fixed token rather than by name. Each token has to match
            // the loaded assembly for the handle to point at the intended method body.
            NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666944);
            NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666945);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100666946);
        }

        /// <summary>
        /// Calls the native Start on this object with no arguments, and rethrows a native exception
        /// as a managed one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823248, XrefRangeEnd = 823251, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Gets the native address behind this wrapper and requires a live native object, so a
            // wrapper with no object fails before the native call is made.
            var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method takes no parameters, so a null argument array is passed.
            void* __args = null;
            System.IntPtr __exceptionPtr;
            // The returned object pointer is ignored because the native method returns void. Only
            // the exception pointer is checked.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ___thisPtrObject, (void**)__args, out __exceptionPtr);
            // A zero exception pointer means the call completed and nothing is thrown. A non-zero
            // one becomes a managed exception that is raised here.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }

        /// <summary>
        /// Calls the native Update on this object in the same way as Start: no arguments, result
        /// ignored, native exceptions rethrown.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823251, XrefRangeEnd = 823270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* __args = null;
            System.IntPtr __exceptionPtr;
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ___thisPtrObject, (void**)__args, out __exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }

        /// <summary>
        /// Creates a new native object and then runs the native constructor body on it. The
        /// allocation happens inside the this(...) call, so the static constructor must already
        /// have stored the class pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 823270, XrefRangeEnd = 823271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ClockPropController() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DorteFen.Antarctic.FX.ClockPropController>.NativeClassPtr))
        {
            // By this point the pointer constructor has bound the wrapper to the freshly allocated
            // object, so this lookup returns that new object.
            var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* __args = null;
            System.IntPtr __exceptionPtr;
            // Runs the native constructor on the new object. Field setup done by that body lands
            // in native memory and is visible through the properties below.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ___thisPtrObject, (void**)__args, out __exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at the given address. It neither
        /// allocates an object nor runs the native constructor.
        /// </summary>
        public ClockPropController(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native reference field in place on each access. A returned wrapper
        /// reflects the field's value at the moment of the read.
        /// </summary>
        public global::UnityEngine.Transform secondsHand
        {
            get
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field's address is the object's base address plus the byte offset the
                    // runtime reports for this field.
                    var fieldPtr = ((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsHand));
                    var fieldValue = *((System.IntPtr*)fieldPtr);
                    global::UnityEngine.Transform __result;
                    // A zero pointer means the native field holds null, which maps to a managed
                    // null instead of a wrapper.
                    if (fieldValue == System.IntPtr.Zero)
                    {
                        __result = null;
                    }
                    else
                    {
                        // Gets a managed Transform wrapper for the native pointer from the object
                        // pool.
                        __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(fieldValue);
                    }
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new reference is stored through the GC write barrier rather than by a
                    // plain pointer write, so the native collector sees it. Assigning null stores
                    // a zero pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtrObject, (System.IntPtr)((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsHand)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Same pattern as secondsHand, applied to the minute-hand Transform field.
        /// </summary>
        public global::UnityEngine.Transform minutesHand
        {
            get
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = ((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minutesHand));
                    var fieldValue = *((System.IntPtr*)fieldPtr);
                    global::UnityEngine.Transform __result;
                    // A zero pointer means no Transform is assigned, so the getter returns null.
                    if (fieldValue == System.IntPtr.Zero)
                    {
                        __result = null;
                    }
                    else
                    {
                        __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(fieldValue);
                    }
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtrObject, (System.IntPtr)((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minutesHand)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Same pattern as secondsHand, applied to the hour-hand Transform field.
        /// </summary>
        public global::UnityEngine.Transform hoursHand
        {
            get
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = ((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoursHand));
                    var fieldValue = *((System.IntPtr*)fieldPtr);
                    global::UnityEngine.Transform __result;
                    if (fieldValue == System.IntPtr.Zero)
                    {
                        __result = null;
                    }
                    else
                    {
                        __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Transform>(fieldValue);
                    }
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtrObject, (System.IntPtr)((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoursHand)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// Same pattern as secondsHand, applied to a field that holds an FMOD StudioEventEmitter
        /// component.
        /// </summary>
        public global::FMODUnity.StudioEventEmitter tickSound
        {
            get
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = ((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickSound));
                    var fieldValue = *((System.IntPtr*)fieldPtr);
                    global::FMODUnity.StudioEventEmitter __result;
                    // If no emitter is assigned, the getter returns null, and the caller has to
                    // check for that before using the emitter.
                    if (fieldValue == System.IntPtr.Zero)
                    {
                        __result = null;
                    }
                    else
                    {
                        __result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(fieldValue);
                    }
                    return __result;
                }
            }
            set
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This write also goes through the write barrier, because the field holds a
                    // managed-heap reference.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtrObject, (System.IntPtr)((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tickSound)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// A plain float field, read and written as four raw bytes at its offset. No barrier is
        /// needed because it holds no reference.
        /// </summary>
        public float maxDistanceToPlayer
        {
            get
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = ((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistanceToPlayer));
                    // Reads the value straight out of native memory, so a value the native Update
                    // writes is visible on the next read.
                    return *((float*)fieldPtr);
                }
            }
            set
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(float*)((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistanceToPlayer)) = value;
                }
            }
        }
        /// <summary>
        /// A plain int field, accessed the same way as maxDistanceToPlayer, with no range check in
        /// either direction.
        /// </summary>
        public int lastSecondInt
        {
            get
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = ((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSecondInt));
                    // Reads the four bytes at the field offset as a signed int.
                    return *((int*)fieldPtr);
                }
            }
            set
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSecondInt)) = value;
                }
            }
        }
        /// <summary>
        /// Read-only: each access copies the native static field into a local. With no setter, the
        /// value can't be changed through this class.
        /// </summary>
        public static float SECOND_SECOND_STEP
        {
            get
            {
                unsafe
                {
                    float __result;
                    // il2cpp_field_static_get_value writes the field's value to the address it is
                    // given, which is why the local is passed by pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SECOND_SECOND_STEP, &__result);
                    return __result;
                }
            }
        }
        /// <summary>
        /// Read-only copy of another native static float, read the same way as SECOND_SECOND_STEP.
        /// </summary>
        public static float MINUTE_SECOND_STEP
        {
            get
            {
                unsafe
                {
                    float __result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MINUTE_SECOND_STEP, &__result);
                    return __result;
                }
            }
        }
        /// <summary>
        /// Read-only copy of a third native static float, read the same way as SECOND_SECOND_STEP.
        /// </summary>
        public static float HOUR_SECOND_STEP
        {
            get
            {
                unsafe
                {
                    float __result;
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HOUR_SECOND_STEP, &__result);
                    return __result;
                }
            }
        }
        /// <summary>
        /// Copies the whole Quaternion struct by value. Changing the returned copy leaves the
        /// native field untouched until the copy is assigned back through the setter.
        /// </summary>
        public global::UnityEngine.Quaternion secondsInitialRotation
        {
            get
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = ((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsInitialRotation));
                    // Reinterprets the bytes at the field offset as a Quaternion. This relies on
                    // the native struct layout matching Unity's four-float Quaternion.
                    return *((global::UnityEngine.Quaternion*)fieldPtr);
                }
            }
            set
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(global::UnityEngine.Quaternion*)((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsInitialRotation)) = value;
                }
            }
        }
        /// <summary>
        /// Same by-value Quaternion access as secondsInitialRotation, for the minute hand's stored
        /// rotation.
        /// </summary>
        public global::UnityEngine.Quaternion minutesInitialRotation
        {
            get
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = ((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minutesInitialRotation));
                    return *((global::UnityEngine.Quaternion*)fieldPtr);
                }
            }
            set
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(global::UnityEngine.Quaternion*)((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minutesInitialRotation)) = value;
                }
            }
        }
        /// <summary>
        /// Same by-value Quaternion access as secondsInitialRotation, for the hour hand's stored
        /// rotation.
        /// </summary>
        public global::UnityEngine.Quaternion hoursInitialRotation
        {
            get
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = ((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoursInitialRotation));
                    return *((global::UnityEngine.Quaternion*)fieldPtr);
                }
            }
            set
            {
                unsafe
                {
                    var ___thisPtrObject = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(global::UnityEngine.Quaternion*)((byte*)___thisPtrObject + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hoursInitialRotation)) = value;
                }
            }
        }
    }
}
