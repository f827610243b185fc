/*
 * Exposes a Behavior Designer conditional task that lives in the IL2CPP runtime to managed code by
 * forwarding its field reads, field writes and method calls to the native object. The static
 * constructor resolves the native class and caches handles for its fields and methods. After that,
 * each property reads or writes the native field at the offset the runtime reports. OnAwake,
 * OnUpdate and the parameterless constructor run the native methods through il2cpp_runtime_invoke.
 * No managed state exists beyond these static handles and the native pointer passed to the base
 * constructor, so the static constructor must finish before any instance member can work.
 */
namespace DorteFen.Core.AI.Tasks
{
    /// <summary>
    /// Derives from the proxy of Behavior Designer's Conditional, so the task tree can treat it as
    /// a condition whose OnUpdate result decides success or failure.
    /// </summary>
    public class CanSeeAnyDistractor : BehaviorDesigner.Runtime.Tasks.Conditional
    {
        /// <summary>
        /// Native field descriptors, one per wrapped field, filled once in the static constructor
        /// and read by the matching property on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_updateInterval;
        private static readonly System.IntPtr NativeFieldInfoPtr_visionCheckSettings;
        private static readonly System.IntPtr NativeFieldInfoPtr_canReachTargetSettings;
        private static readonly System.IntPtr NativeFieldInfoPtr_outDistractorObject;
        private static readonly System.IntPtr NativeFieldInfoPtr_monster;
        private static readonly System.IntPtr NativeFieldInfoPtr_updateTimer;
        private static readonly System.IntPtr NativeFieldInfoPtr_lastResult;
        /// <summary>
        /// Native method descriptors; the suffix in each name records visibility, return type and
        /// parameter types so overloads get distinct handles.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanSeeTransform_Private_Boolean_Vector3_Transform_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use of the type; every property and method depends on the
        /// pointers set here, so none of them may run before it completes.
        /// </summary>
        static CanSeeAnyDistractor()
        {
            // Looks up the native class by assembly, namespace and type name and stores it in the
            // per-type pointer store, which the constructor later uses to allocate instances.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CanSeeAnyDistractor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "CanSeeAnyDistractor");
            // Initializes the native class before any field is queried or any object is created,
            // so native static state is ready before the first invocation.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanSeeAnyDistractor>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<CanSeeAnyDistractor>.NativeClassPtr;
            // Field descriptors are resolved by name, so a renamed native field breaks these
            // lookups; the offset itself is queried again on each access rather than cached.
            NativeFieldInfoPtr_updateInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "updateInterval");
            NativeFieldInfoPtr_visionCheckSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "visionCheckSettings");
            NativeFieldInfoPtr_canReachTargetSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "canReachTargetSettings");
            NativeFieldInfoPtr_outDistractorObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "outDistractorObject");
            NativeFieldInfoPtr_monster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "monster");
            NativeFieldInfoPtr_updateTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "updateTimer");
            NativeFieldInfoPtr_lastResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "lastResult");
            // Methods are resolved by metadata token rather than by name, so these token values
            // have to correspond to the loaded Core.dll.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668486);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668487);
            NativeMethodInfoPtr_CanSeeTransform_Private_Boolean_Vector3_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668488);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100668489);
        }

        /// <summary>
        /// Wraps a reference-typed native field; the getter and setter pattern here is repeated
        /// unchanged for each property below.
        /// </summary>
        public unsafe BehaviorDesigner.Runtime.SharedFloat updateInterval
        {
            get
            {
                // The field address is the native object's base pointer plus the field offset,
                // computed fresh on every read.
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval);
                // The field holds an object reference, so the slot is read as a single pointer.
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress;
                // A zero pointer means the native field is unset and maps to null; any other value
                // is turned into a managed proxy of the requested type by the object pool.
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the garbage collector's write barrier so the collector sees the
                // new reference; a raw pointer store would bypass that. Assigning null stores a
                // zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateInterval), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as updateInterval, typed as SharedAIVisionCheckSettings.
        /// </summary>
        public unsafe DorteFen.Core.AI.Variables.SharedAIVisionCheckSettings visionCheckSettings
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visionCheckSettings);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.AI.Variables.SharedAIVisionCheckSettings>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visionCheckSettings), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme, typed as SharedCanReachTargetSettings.
        /// </summary>
        public unsafe DorteFen.Core.AI.Variables.SharedCanReachTargetSettings canReachTargetSettings
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReachTargetSettings);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.AI.Variables.SharedCanReachTargetSettings>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReachTargetSettings), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme for the SharedGameObject; writing here replaces the shared variable object
        /// itself, not the GameObject value it holds.
        /// </summary>
        public unsafe BehaviorDesigner.Runtime.SharedGameObject outDistractorObject
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outDistractorObject);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedGameObject>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outDistractorObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme for the Monster reference held by the native task.
        /// </summary>
        public unsafe DorteFen.Core.AI.Monster monster
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.AI.Monster>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme for the Timer object; replacing it swaps the native instance the task holds.
        /// </summary>
        public unsafe DorteFen.Core.Misc.Timer updateTimer
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Core.Misc.Timer>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updateTimer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same scheme for the stored GameObject; a destroyed Unity object may still come back as a
        /// non-null proxy if its native pointer is non-zero.
        /// </summary>
        public unsafe UnityEngine.GameObject lastResult
        {
            get
            {
                System.IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastResult);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldAddress;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr);
            }
            set
            {
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastResult), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602837, XrefRangeEnd = 602847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnAwake()
        {
            // Checks that the proxy has a native object before building the call; the returned
            // pointer is discarded.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            // Resolves the method through the object's virtual table, so an override in a native
            // subclass runs instead of this class's own implementation.
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
            // A null argument array matches a method without parameters.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out System.IntPtr exception);
            // Converts an exception raised on the native side into a managed throw, so failures
            // surface to the caller instead of being ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The task's per-tick evaluation; all of its logic runs natively, and this method only
        /// marshals the call and its result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 602847, XrefRangeEnd = 602899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** arguments = null;
            System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // The runtime returns value-type results boxed, so result points to a boxed TaskStatus
            // rather than to the enum value itself.
            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the enum's storage, which is read directly as
            // TaskStatus.
            return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; used when the
        /// object pool creates proxies for pointers read from fields.
        /// </summary>
        public CanSeeAnyDistractor(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Creates a new native instance: the chained constructor allocates the object from the
        /// cached class pointer, and the body then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe CanSeeAnyDistractor() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CanSeeAnyDistractor>.NativeClassPtr))
        {
            // The native constructor is invoked by its handle directly, with no virtual lookup,
            // and takes no arguments.
            void** arguments = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out System.IntPtr exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
