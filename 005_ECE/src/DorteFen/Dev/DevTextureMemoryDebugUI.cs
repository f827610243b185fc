/*
 * Wraps a native Unity component that lives in the IL2CPP runtime, so managed code can drive it
 * through thin forwarding members. The static constructor finds the native class, runs its class
 * initializer and caches handles to its fields and methods in static fields. Every later member
 * depends on those cached handles. The lifecycle methods pass this object's native pointer to
 * il2cpp_runtime_invoke and rethrow any exception that comes back. The properties read and write
 * the native fields directly at runtime-supplied byte offsets, and reference-typed setters go
 * through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DorteFen.Dev
{
    /// <summary>
    /// Deriving from the MonoBehaviour wrapper lets instances be treated as Unity components by
    /// other interop code.
    /// </summary>
    public class DevTextureMemoryDebugUI : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Holds a handle to the native field descriptor, filled once in the static constructor and
        /// read by the instance property; it stays zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_instance;

        private static readonly nint NativeFieldInfoPtr_debugText;

        private static readonly nint NativeFieldInfoPtr_canvasObject;

        private static readonly nint NativeFieldInfoPtr_updateInterval;

        private static readonly nint NativeFieldInfoPtr_stringBuilder;

        private static readonly nint NativeFieldInfoPtr_updateTimer;

        /// <summary>
        /// Method handles, each passed to il2cpp_runtime_invoke together with this object's native
        /// pointer by the matching forwarding method below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_BytesToString_Private_String_UInt64_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static DevTextureMemoryDebugUI()
        {
            // Stores the class pointer in the per-type store so other interop code can find it by
            // type; it must be set first, because every field and method lookup below takes it as
            // input.
            Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DorteFen.Dev", "DevTextureMemoryDebugUI");
            // Runs the native static initializer so that static fields such as instance hold valid
            // values before the first read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // class's field names exactly.
            NativeFieldInfoPtr_instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr, "instance");
            NativeFieldInfoPtr_debugText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr, "debugText");
            NativeFieldInfoPtr_canvasObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr, "canvasObject");
            NativeFieldInfoPtr_updateInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr, "updateInterval");
            NativeFieldInfoPtr_stringBuilder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr, "stringBuilder");
            NativeFieldInfoPtr_updateTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr, "updateTimer");
            // Methods are looked up by metadata token instead of by name; each token identifies
            // one method within the native assembly's metadata.
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr, 100664430);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr, 100664431);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr, 100664432);
            NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr, 100664433);
            NativeMethodInfoPtr_BytesToString_Private_String_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr, 100664434);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr, 100664435);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180993, XrefRangeEnd = 1181007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            // The pointer converted here is discarded; the call only checks the wrapper before the
            // invoke below converts it again.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _; IntPtr intPtr;
            // ptr stays null because the native method takes no arguments, so the runtime is
            // handed an empty argument list.
            IntPtr* ptr = default(IntPtr*);
            // The returned pointer is ignored because the native method returns void; an exception
            // raised inside native code arrives in the out parameter rather than propagating on
            // its own.
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _);
            // Turns that native exception into a managed throw, so callers see failures from the
            // native method body.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181007, XrefRangeEnd = 1181009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _; IntPtr intPtr;
            IntPtr* ptr = default(IntPtr*);
            // Follows the same pattern as Awake: no arguments, the return value is ignored and a
            // native exception is rethrown on the next line.
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _; IntPtr intPtr;
            IntPtr* ptr = default(IntPtr*);
            // Uses the same no-argument invoke; any native exception it returns is raised on the
            // next line.
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1181009, XrefRangeEnd = 1181069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _; IntPtr intPtr;
            IntPtr* ptr = default(IntPtr*);
            // Forwards the per-frame call to the native Update, which does all of the work;
            // nothing is computed on the managed side.
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
        }

        /// <summary>
        /// Allocates a fresh native object of this class, binds this wrapper to it through the
        /// pointer constructor, and then runs the native constructor body on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DevTextureMemoryDebugUI() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevTextureMemoryDebugUI>.NativeClassPtr))
        {
            IntPtr _; IntPtr intPtr;
            IntPtr* ptr = default(IntPtr*);
            // The native constructor has to run after allocation so the new object's fields
            // receive their initial values.
            intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out _);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_);
        }

        /// <summary>
        /// Binds a wrapper to an already existing native object without running any native
        /// constructor, for example when the object pool returns a wrapper for a known pointer.
        /// </summary>
        public DevTextureMemoryDebugUI(IntPtr pointer) : base(pointer)
        { }

        /// <summary>
        /// Backed by a static native field, so every wrapper of this class sees the same value.
        /// </summary>
        public static unsafe DevTextureMemoryDebugUI instance
        {
            get
            {
                nint _;
                // Copies the static field's pointer-sized value into a local; a value of zero
                // means no object is stored there.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&_);
                // Maps zero to null; any other pointer is turned into a wrapper by the object
                // pool.
                return _ == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DevTextureMemoryDebugUI>(_);
            }
            set
            {
                // Passing null stores a zero pointer, which the getter then reads back as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::TMPro.TMP_Text debugText
        {
            get
            {
                // The field's byte offset is requested from the runtime on each access and added
                // to the object's base address; the pointer-sized value at that address is the
                // native reference.
                nint _2 = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugText));
                return _2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::TMPro.TMP_Text>(_2);
            }
            set
            {
                IntPtr intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference;
                // setting the memory directly would skip that step.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (IntPtr)((byte*)intptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.GameObject canvasObject
        {
            get
            {
                // Uses the same offset read as debugText: a zero pointer becomes null, and
                // otherwise the pool supplies the GameObject wrapper.
                nint _2 = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasObject));
                return _2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(_2);
            }
            set
            {
                IntPtr intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write barrier, the same way debugText does.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (IntPtr)((byte*)intptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float stored inline in the native object, so it is read and written directly with no
        /// pool lookup and no write barrier.
        /// </summary>
        public unsafe float updateInterval
        {
            get
            {
                return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval));
            }
            set
            {
                *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval)) = value;
            }
        }

        /// <summary>
        /// This is the runtime's own Il2CppSystem StringBuilder, not System.Text.StringBuilder, so
        /// text passing between the two needs interop conversion.
        /// </summary>
        public unsafe global::Il2CppSystem.Text.StringBuilder stringBuilder
        {
            get
            {
                nint _2 = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringBuilder));
                return _2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Text.StringBuilder>(_2);
            }
            set
            {
                IntPtr intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the write barrier, the same way they do for the
                // other object fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (IntPtr)((byte*)intptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringBuilder)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a reference to a Timer object in native memory and is accessed with the same
        /// offset-plus-pool pattern as the other reference fields.
        /// </summary>
        public unsafe global::DorteFen.Core.Misc.Timer updateTimer
        {
            get
            {
                nint _2 = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer));
                return _2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Misc.Timer>(_2);
            }
            set
            {
                IntPtr intptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null writes a zero pointer into the field, which the getter then
                // returns as null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intptr, (IntPtr)((byte*)intptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
