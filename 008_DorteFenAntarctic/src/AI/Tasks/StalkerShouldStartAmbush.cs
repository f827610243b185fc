/*
 * Lets managed code create and drive a behavior-tree condition task whose object and logic live in
 * the IL2CPP runtime. The static constructor resolves the native class, one field handle and three
 * method handles once, and the other members rely on them. The ambushController property reads and
 * writes the native field directly. OnAwake and OnUpdate forward to the native methods and rethrow
 * any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.AI.Tasks
{
    public class StalkerShouldStartAmbush : BehaviorDesigner.Runtime.Tasks.Conditional
    {
        /// <summary>
        /// Native handles, filled once by the static constructor and read by every accessor and
        /// call below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ambushController;
        private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static StalkerShouldStartAmbush()
        {
            // The class pointer goes into the per-type store so that allocation and other lookups
            // for this type can find it. Class init runs the native static setup before any field
            // or method is resolved.
            Il2CppClassPointerStore<StalkerShouldStartAmbush>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "StalkerShouldStartAmbush");
            nint classPtr = Il2CppClassPointerStore<StalkerShouldStartAmbush>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_ambushController = IL2CPP.GetIl2CppField(classPtr, "ambushController");
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667998);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667999);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668000);
        }

        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor, then runs
        /// the native constructor on it. An exception from that constructor is raised here.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StalkerShouldStartAmbush() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StalkerShouldStartAmbush>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object and does not run its native constructor.
        /// </summary>
        public StalkerShouldStartAmbush(nint pointer) : base(pointer)
        {
        }

        public unsafe DorteFen.Antarctic.AI.Stalker.StalkerAmbushController ambushController
        {
            get
            {
                // The offset is asked from the runtime on each read and added to the object's
                // address. A zero pointer yields null; any other pointer gets its managed wrapper
                // from the pool.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushController);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<DorteFen.Antarctic.AI.Stalker.StalkerAmbushController>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the GC write barrier lets the native collector see the new
                // reference. A null value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ambushController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830626, XrefRangeEnd = 830630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            // Done only for its check that this wrapper has a native pointer; the result is
            // discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving against the object's actual class lets a native subclass override run.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830630, XrefRangeEnd = 830637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // The status comes back boxed. Unboxing happens only after the exception check, and
            // the enum value is copied out of the box.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
