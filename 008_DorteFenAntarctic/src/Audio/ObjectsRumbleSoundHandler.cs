/*
 * A managed proxy for a native IL2CPP MonoBehaviour object that exposes its fields and methods to
 * managed code. The static constructor runs once, before any member is used, and resolves the
 * native class, field and method handles. Every method and property then works from those shared
 * static handles. Methods forward each call to the native implementation on this object's native
 * pointer and turn any native exception into a managed one. Properties read and write the native
 * object's memory directly, at field offsets the runtime reports on each access. Reference-typed
 * fields are written through the garbage-collector write barrier.
 */
namespace DorteFen.Antarctic.Audio {
    public class ObjectsRumbleSoundHandler : global::UnityEngine.MonoBehaviour {
        /// <summary>
        /// Wraps an existing native object instead of creating one; the object pool uses this path
        /// when a getter on another type hands back this component.
        /// </summary>
        public ObjectsRumbleSoundHandler(global::System.IntPtr pointer) : base(pointer) { }
        static ObjectsRumbleSoundHandler() {
            // Finds the native class by assembly, namespace and class name, and stores it as the
            // class pointer that every field and method lookup below depends on, so it must come
            // first.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "ObjectsRumbleSoundHandler");
            // Runs the native class's static initialisation before any field or method handle is
            // used, so native static state is ready when the first call is forwarded.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr);
            // Field handles are resolved by name once here, but offsets are not cached; each
            // property asks for its offset on every access.
            global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_updateInterval = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr, "updateInterval");
            global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_activationDistance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr, "activationDistance");
            global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_eventEmitter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr, "eventEmitter");
            global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_distanceParameterName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr, "distanceParameterName");
            global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_updateTimer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr, "updateTimer");
            global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_activeMonsters = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr, "activeMonsters");
            global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_footstepPlayedHandler = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr, "footstepPlayedHandler");
            global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_distanceParameterID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr, "distanceParameterID");
            // Method handles are resolved from the class by the token given, one per native
            // method, and used by the wrappers below through il2cpp_runtime_invoke.
            global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr, 0x6000FD6);
            global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr, 0x6000FD7);
            global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeMethodInfoPtr_UpdateActiveState_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr, 0x6000FD8);
            global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeMethodInfoPtr_FootstepPlayedListener_Private_Void_Transform_Boolean_PhysicsMaterial_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr, 0x6000FD9);
            global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr, 0x6000FDA);
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_updateInterval;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_activationDistance;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_eventEmitter;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_distanceParameterName;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_updateTimer;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_activeMonsters;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_footstepPlayedHandler;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_distanceParameterID;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FootstepPlayedListener_Private_Void_Transform_Boolean_PhysicsMaterial_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825878, XrefRangeEnd = 825899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Start() {
            // The runtime writes a non-zero pointer here if the native method throws;
            // RaiseExceptionIfNecessary then rethrows it as a managed exception, so it must follow
            // the invoke call directly.
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            // Passes this wrapper's native pointer as the target and null as the argument list
            // because Start takes no parameters; the returned pointer is ignored since the method
            // is void.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825899, XrefRangeEnd = 825902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void Update() {
            // Calling this from managed code runs the native Update body directly, in addition to
            // any calls the engine makes on its own schedule, so any per-frame timing inside it
            // advances once more per call.
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeMethodInfoPtr_Update_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateActiveState_Private_Void_0;

        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 825954, RefRangeEnd = 825955, XrefRangeStart = 825902, XrefRangeEnd = 825954, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe void UpdateActiveState() {
            // Same forwarding pattern as Start and Update: no arguments, void result, native
            // exceptions surfaced as managed ones.
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeMethodInfoPtr_UpdateActiveState_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Creates a fresh native object first, through the chained constructor, and only then runs
        /// the native instance constructor on it, so the object exists before its initialiser
        /// executes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825970, XrefRangeEnd = 825975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe ObjectsRumbleSoundHandler() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler>.NativeClassPtr)) {
            // A failure in the native constructor is rethrown here after the native object has
            // already been allocated.
            global::System.IntPtr exception = global::System.IntPtr.Zero;
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe float updateInterval {
            get {
                // Reads the float in place at the object's address plus the field offset; for
                // example, an offset of 0x18 reads the four bytes starting 24 bytes past the
                // object's start.
                return *(float*)(void*)(((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_updateInterval)));
            }

            // A plain memory write is enough here because a float holds no object reference, so
            // the garbage collector needs no write barrier.
            set {
                *(float*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_updateInterval)) = value;
            }
        }

        public unsafe float activationDistance {
            get {
                // Read at its own runtime-reported offset in the same way as updateInterval; the
                // value is whatever the native side last stored, with no range check in this
                // accessor.
                return *(float*)(void*)(((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_activationDistance)));
            }

            set {
                *(float*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_activationDistance)) = value;
            }
        }

        public unsafe global::FMODUnity.StudioEventEmitter eventEmitter {
            get {
                // Loads the raw object pointer stored in the field; zero means no emitter is
                // assigned.
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)(((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_eventEmitter)));
                // A zero pointer becomes null instead of a wrapper; otherwise the pool supplies a
                // managed wrapper for the same native emitter, not a copy.
                return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::FMODUnity.StudioEventEmitter>(objectPtr);
            }

            set {
                // Computes the field's address inside the native object, which the write barrier
                // needs along with the owning object.
                global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_eventEmitter));
                // Stores through the write barrier so the native garbage collector sees the new
                // reference; the non-NotNull conversion lets a null value clear the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string distanceParameterName {
            get {
                // Each read converts the native string into a new managed string, so repeated
                // reads allocate and callers should cache the result when reading often.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)(((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_distanceParameterName))));
            }

            set {
                global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_distanceParameterName));
                // Each assignment allocates a new native string from the managed value and stores
                // it through the write barrier, replacing the previous reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::DorteFen.Core.Misc.Timer updateTimer {
            get {
                // Returns null when no timer object is stored; otherwise the wrapper refers to the
                // same native timer, so changes made through it affect this component.
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)(((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_updateTimer)));
                return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Misc.Timer>(objectPtr);
            }

            set {
                global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_updateTimer));
                // Reference write through the garbage-collector barrier, with null allowed to
                // clear the stored timer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::DorteFen.Core.AI.Monster> activeMonsters {
            get {
                // The returned set wraps the component's own native HashSet, so adding or removing
                // Monster entries through it changes the set this component holds; null is
                // returned when no set has been created yet.
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)(((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_activeMonsters)));
                return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::DorteFen.Core.AI.Monster>>(objectPtr);
            }

            set {
                global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_activeMonsters));
                // Replacing the set swaps the native reference as a whole; anything still holding
                // the old wrapper keeps pointing at the previous set.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::DorteFen.Core.Footsteps.FootstepsController.FootstepPlayedHandler footstepPlayedHandler {
            get {
                // Holds a native delegate object of the FootstepPlayedHandler type; null is
                // returned when none is stored.
                global::System.IntPtr objectPtr = *(global::System.IntPtr*)(void*)(((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_footstepPlayedHandler)));
                return objectPtr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::DorteFen.Core.Footsteps.FootstepsController.FootstepPlayedHandler>(objectPtr);
            }

            set {
                global::System.IntPtr intPtr = ((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_footstepPlayedHandler));
                // Assigning a different delegate here only changes the stored field; it does not
                // subscribe or unsubscribe anything by itself.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::FMOD.Studio.PARAMETER_ID distanceParameterID {
            get {
                // PARAMETER_ID is a struct, so this returns a copy of the bytes in place; changing
                // the returned value does not alter the field until it is assigned back through
                // the setter.
                return *(global::FMOD.Studio.PARAMETER_ID*)(void*)(((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_distanceParameterID)));
            }

            // Copies the whole struct into the object's memory without a write barrier, which is
            // only correct because this struct is written as a value, not as an object reference.
            set {
                *(global::FMOD.Studio.PARAMETER_ID*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::DorteFen.Antarctic.Audio.ObjectsRumbleSoundHandler.NativeFieldInfoPtr_distanceParameterID)) = value;
            }
        }
    }
}
