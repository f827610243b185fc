/*
 * Wraps a native IL2CPP object of class Find, and runs all of its behaviour inside the native
 * runtime. Once the static constructor has resolved and initialised the native class, it caches
 * two field handles and three method handles. OnUpdate and OnReset dispatch virtually to the
 * native object, and the parameterless constructor allocates and constructs a new one.
 * gameObjectName exposes a SharedString field and storeValue a SharedGameObject field, both read
 * and written at offsets the runtime reports. Failures raised natively surface as managed
 * exceptions right after each invoke.
 */
using System;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject {
    /// <summary>
    /// No managed fields exist per instance. Reading and writing either property always goes
    /// straight to the native object's memory.
    /// </summary>
    public class Find : Action {
        /// <summary>
        /// Field handles for the two native fields, looked up by name once per type. Each property
        /// turns its handle into an offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gameObjectName;
        private static readonly nint NativeFieldInfoPtr_storeValue;
        /// <summary>
        /// Method handles shared by all instances. The static constructor assigns them once, and
        /// readonly keeps them fixed afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// This runs before any member of Find is first touched, so the handles are ready for the
        /// first instance call.
        /// </summary>
        static Find() {
            // NativeClassPtr must hold the class before anything below runs, because every
            // following lookup and the class initialisation read it back from the store.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.Find>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll",
                                                                    "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject",
                                                                    "Find");
            // Triggers the native class's own static initialisation, so native statics are set up
            // before any Find object is allocated or called.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime
                                                                                       .Il2CppClassPointerStore<
                                                                                            global::BehaviorDesigner.Runtime
                                                                                                  .Tasks.Unity
                                                                                                  .UnityGameObject.Find
                                                                                   >.NativeClassPtr);
            // If this name lookup does not match a native field, the property using this handle
            // would read and write at a wrong offset.
            global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.Find.NativeFieldInfoPtr_gameObjectName =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime
                                                                             .Il2CppClassPointerStore<
                                                                                  global::BehaviorDesigner.Runtime
                                                                                        .Tasks.Unity.UnityGameObject
                                                                                        .Find>.NativeClassPtr,
                                                                    "gameObjectName");
            // Resolved the same way as gameObjectName and stored in a separate handle, so the two
            // properties never share an offset.
            global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.Find.NativeFieldInfoPtr_storeValue =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime
                                                                             .Il2CppClassPointerStore<
                                                                                  global::BehaviorDesigner.Runtime
                                                                                        .Tasks.Unity.UnityGameObject
                                                                                        .Find>.NativeClassPtr,
                                                                    "storeValue");
            // The three methods are located by fixed numeric tokens. Each token must stay paired
            // with the handle it is assigned to.
            global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.Find.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime
                                                                                     .Il2CppClassPointerStore<
                                                                                          global::BehaviorDesigner
                                                                                                .Runtime.Tasks.Unity
                                                                                                .UnityGameObject.Find
                                                                                   >.NativeClassPtr, 100664786);
            global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.Find.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime
                                                                                     .Il2CppClassPointerStore<
                                                                                          global::BehaviorDesigner
                                                                                                .Runtime.Tasks.Unity
                                                                                                .UnityGameObject.Find
                                                                                   >.NativeClassPtr, 100664787);
            // The constructor's token is resolved here like the others, but the parameterless
            // constructor invokes it directly instead of through a virtual lookup.
            global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.Find.NativeMethodInfoPtr__ctor_Public_Void_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime
                                                                                     .Il2CppClassPointerStore<
                                                                                          global::BehaviorDesigner
                                                                                                .Runtime.Tasks.Unity
                                                                                                .UnityGameObject.Find
                                                                                   >.NativeClassPtr, 100664788);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart =
                                                                        1085488, XrefRangeEnd = 1085502,
                                                                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate() {
            // The pointer returned here is not kept; the call just confirms that a native object
            // is behind this wrapper before the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ptr collects a native exception if one is thrown. ptr2 is a null argument array,
            // since OnUpdate takes no parameters.
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            // Looking the method up on the object's own native class means a native override of
            // OnUpdate runs in place of the base implementation.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime
                    .IL2CPP.Il2CppObjectBaseToPtr(this),
                    global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.Find
                          .NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
            // A native exception is rethrown here as a managed one, so a failed call never reaches
            // the unbox.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The result arrives as a boxed TaskStatus. Unboxing yields the address of the enum
            // value, which is dereferenced and returned.
            return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*) global::Il2CppInterop.Runtime.IL2CPP
                .il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 727891, RefRangeEnd = 727899,
                                                                    XrefRangeStart = 727891, XrefRangeEnd = 727899,
                                                                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            // Invoked the same way as OnUpdate. The native method returns nothing, so the returned
            // pointer is left unused and only the exception check follows.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime
                    .IL2CPP.Il2CppObjectBaseToPtr(this),
                    global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.Find
                          .NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Builds a new native Find: il2cpp_object_new allocates it, the pointer constructor wraps
        /// it, and then the body runs the native constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 601874, RefRangeEnd = 601885,
                                                                    XrefRangeStart = 601874, XrefRangeEnd = 601885,
                                                                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Find() : this(global::Il2CppInterop.Runtime.IL2CPP
                                                               .il2cpp_object_new(global::Il2CppInterop.Runtime
                                                                          .Il2CppClassPointerStore<
                                                                               global::BehaviorDesigner.Runtime
                                                                                     .Tasks.Unity.UnityGameObject.Find>
                                                                          .NativeClassPtr)) {
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            // Calls the native constructor on the object just allocated. Leaving this out would
            // skip whatever initial values that constructor assigns to gameObjectName and
            // storeValue.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::BehaviorDesigner.Runtime.Tasks.Unity
                                                                                .UnityGameObject.Find
                                                                                .NativeMethodInfoPtr__ctor_Public_Void_0,
                                                                       global::Il2CppInterop.Runtime.IL2CPP
                                                                             .Il2CppObjectBaseToPtrNotNull(this),
                                                                       (void**) ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that was created elsewhere. No native constructor runs, so
        /// existing field values stay untouched.
        /// </summary>
        public Find(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Each get and set recomputes the field address from the current object pointer plus the
        /// runtime-reported offset.
        /// </summary>
        public unsafe global::BehaviorDesigner.Runtime.SharedString gameObjectName {
            get {
                // For example, an object at 0x2000 with a field offset of 0x20 has this reference
                // read from 0x2020.
                IntPtr ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP
                                  .Il2CppObjectBaseToPtrNotNull(this) + (nuint) global::Il2CppInterop.Runtime.IL2CPP
                                  .il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
                                                               .Find.NativeFieldInfoPtr_gameObjectName));
                // Reads the reference stored in the field; the SharedString it points to is not
                // copied.
                IntPtr intPtr = *(IntPtr*) (void*) ptr;
                // A zero reference comes back as null. Otherwise the object pool supplies a
                // managed SharedString wrapper for that pointer.
                return intPtr == IntPtr.Zero
                           ? null
                           : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                                                  .Get<global::BehaviorDesigner.Runtime.SharedString>(intPtr);
            }
            set {
                // Only the owner is required to exist. The value is converted without a NotNull
                // check, so assigning null is not refused here.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier, not a raw memory write, so the collector is
                // told about the newly referenced object.
                global::Il2CppInterop.Runtime.IL2CPP
                                  .il2cpp_gc_wbarrier_set_field(ptr,
                                                                (IntPtr)((byte*) ptr + (nuint) global::Il2CppInterop
                                                                    .Runtime.IL2CPP
                                                                    .il2cpp_field_get_offset(global::BehaviorDesigner
                                                                                                    .Runtime.Tasks
                                                                                                    .Unity.UnityGameObject
                                                                                                    .Find
                                                                                                    .NativeFieldInfoPtr_gameObjectName)),
                                                                global::Il2CppInterop.Runtime.IL2CPP
                                                                      .Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like gameObjectName but uses its own field handle and wraps the result as
        /// SharedGameObject.
        /// </summary>
        public unsafe global::BehaviorDesigner.Runtime.SharedGameObject storeValue {
            get {
                IntPtr ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP
                                  .Il2CppObjectBaseToPtrNotNull(this) + (nuint) global::Il2CppInterop.Runtime.IL2CPP
                                  .il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
                                                               .Find.NativeFieldInfoPtr_storeValue));
                // Reads the pointer held in the field; the SharedGameObject object itself is not
                // copied.
                IntPtr intPtr = *(IntPtr*) (void*) ptr;
                // A zero reference yields null. Any other pointer is wrapped by the object pool as
                // a SharedGameObject.
                return intPtr == IntPtr.Zero
                           ? null
                           : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                                                  .Get<global::BehaviorDesigner.Runtime.SharedGameObject>(intPtr);
            }
            set {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the new reference at the storeValue offset through the write barrier, the
                // same way the gameObjectName setter does.
                global::Il2CppInterop.Runtime.IL2CPP
                                  .il2cpp_gc_wbarrier_set_field(ptr,
                                                                (IntPtr)((byte*) ptr + (nuint) global::Il2CppInterop
                                                                    .Runtime.IL2CPP
                                                                    .il2cpp_field_get_offset(global::BehaviorDesigner
                                                                                                    .Runtime.Tasks
                                                                                                    .Unity.UnityGameObject
                                                                                                    .Find
                                                                                                    .NativeFieldInfoPtr_storeValue)),
                                                                global::Il2CppInterop.Runtime.IL2CPP
                                                                      .Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
