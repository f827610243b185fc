/*
 * Wraps a native IL2CPP object of class DestroyImmediate so that managed code can drive it, and
 * forwards every call into the native runtime instead of holding logic of its own. The static
 * constructor runs first. It resolves the native class, initialises it, and caches one field
 * handle and three method handles. OnUpdate, OnReset and the parameterless constructor invoke
 * those cached methods on the wrapped object, and targetGameObject reads and writes the native
 * field at its runtime offset. Native exceptions come back through an out pointer and are rethrown
 * as managed exceptions before any result is used.
 */
using System;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject {
    /// <summary>
    /// Besides the static handles, instances carry no managed state of their own; each one is a
    /// view onto the native object pointer passed to the base class.
    /// </summary>
    public class DestroyImmediate : Action {
        /// <summary>
        /// Handle for the native targetGameObject field. The property below asks the runtime for
        /// the field's offset on each access and does not cache the offset itself.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetGameObject;
        /// <summary>
        /// Method handles are set once in the static constructor and shared by every instance.
        /// Being readonly, they cannot change after type initialisation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The C# type initialiser runs before any member is first used, so every handle below is
        /// filled in before an instance method can read it.
        /// </summary>
        static DestroyImmediate() {
            // The class pointer is stored first because each later lookup reads it back from
            // Il2CppClassPointerStore. If this assignment moved down, those lookups would receive
            // an unset class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.DestroyImmediate>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll",
                                                                    "BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject",
                                                                    "DestroyImmediate");
            // Running the native class initialiser here makes the native static state ready before
            // any instance is created or invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime
                                                                                       .Il2CppClassPointerStore<
                                                                                            global::BehaviorDesigner.Runtime
                                                                                                  .Tasks.Unity
                                                                                                  .UnityGameObject
                                                                                                  .DestroyImmediate>.NativeClassPtr);
            // The field is found by its name string, while the three methods below are found by
            // numeric token.
            global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.DestroyImmediate.NativeFieldInfoPtr_targetGameObject =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime
                                                                             .Il2CppClassPointerStore<
                                                                              global::BehaviorDesigner.Runtime.Tasks
                                                                                    .Unity.UnityGameObject
                                                                                    .DestroyImmediate>.NativeClassPtr,
                                                                    "targetGameObject");
            // Each token is tied to one native method. Swapping two of these assignments would
            // send OnUpdate, OnReset or the constructor to the wrong native body.
            global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.DestroyImmediate.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime
                                                                                     .Il2CppClassPointerStore<
                                                                                      global::BehaviorDesigner.Runtime
                                                                                            .Tasks.Unity.UnityGameObject
                                                                                            .DestroyImmediate>
                                                                                     .NativeClassPtr,
                                                                            100664783);
            global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.DestroyImmediate.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime
                                                                                     .Il2CppClassPointerStore<
                                                                                      global::BehaviorDesigner.Runtime
                                                                                            .Tasks.Unity.UnityGameObject
                                                                                            .DestroyImmediate>
                                                                                     .NativeClassPtr,
                                                                            100664784);
            global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.DestroyImmediate.NativeMethodInfoPtr__ctor_Public_Void_0 =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime
                                                                                     .Il2CppClassPointerStore<
                                                                                      global::BehaviorDesigner.Runtime
                                                                                            .Tasks.Unity.UnityGameObject
                                                                                            .DestroyImmediate>
                                                                                     .NativeClassPtr,
                                                                            100664785);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart =
                                                                        1085480, XrefRangeEnd = 1085488,
                                                                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate() {
            // The returned pointer is discarded; the call only makes sure this wrapper still
            // refers to a native object before anything is invoked.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ptr receives any native exception object. ptr2 stays null because the native method
            // takes no arguments.
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            // Resolving through il2cpp_object_get_virtual_method picks the implementation for the
            // object's actual native class, so an override in a native subclass runs instead of
            // this class's body.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime
                    .IL2CPP.Il2CppObjectBaseToPtr(this),
                    global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.DestroyImmediate.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
            // A non-zero exception pointer becomes a managed exception here, so the unbox below
            // runs only after a call that completed normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native call hands back the TaskStatus as a boxed object. Unboxing gives a
            // pointer to the value inside, and the value is read through that pointer.
            return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*) global::Il2CppInterop.Runtime.IL2CPP
                .il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart =
                                                                        0, XrefRangeEnd = 0,
                                                                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnReset() {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            // OnReset follows the same path as OnUpdate. The boxed result is not used because the
            // native method returns nothing, so only the exception check afterwards matters.
            var intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime
                    .IL2CPP.Il2CppObjectBaseToPtr(this),
                    global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.DestroyImmediate.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 601874, RefRangeEnd = 601885,
                                                                    XrefRangeStart = 601874, XrefRangeEnd = 601885,
                                                                    MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DestroyImmediate() : this(global::Il2CppInterop.Runtime.IL2CPP
            .il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<
                  global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.DestroyImmediate>.NativeClassPtr)) {
            IntPtr ptr = default;
            IntPtr* ptr2 = null;
            // The constructor handle is invoked directly, with no virtual lookup, because a
            // constructor belongs to this exact class. Skipping this call would leave the new
            // object without the setup its native constructor performs.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject.DestroyImmediate
                    .NativeMethodInfoPtr__ctor_Public_Void_0,
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr2, out ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an object that already exists natively and runs no native constructor, so the
        /// object's current field values are kept as they are.
        /// </summary>
        public DestroyImmediate(IntPtr pointer) : base(pointer) { }

        public unsafe global::BehaviorDesigner.Runtime.SharedGameObject targetGameObject {
            get {
                // The field address is the object's start plus the field offset. For example, an
                // object at 0x1000 with an offset of 0x18 is read at 0x1018.
                IntPtr ptr = (IntPtr)((byte*) global::Il2CppInterop.Runtime.IL2CPP
                                  .Il2CppObjectBaseToPtrNotNull(this) + (nuint) global::Il2CppInterop.Runtime.IL2CPP
                                  .il2cpp_field_get_offset(global::BehaviorDesigner.Runtime.Tasks.Unity.UnityGameObject
                                                               .DestroyImmediate
                                                               .NativeFieldInfoPtr_targetGameObject));
                // Reads the stored object reference itself, not a copy of the referenced object.
                IntPtr intPtr = *(IntPtr*) (void*) ptr;
                // A zero reference maps to null. Any other value is turned into a managed
                // SharedGameObject wrapper by the object pool.
                return intPtr == IntPtr.Zero
                           ? null
                           : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool
                                                  .Get<global::BehaviorDesigner.Runtime.SharedGameObject>(intPtr);
            }
            set {
                // The owning object must exist. The value, however, goes through
                // Il2CppObjectBaseToPtr without the NotNull check, so assigning null is not
                // rejected here.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is written through il2cpp_gc_wbarrier_set_field, not a raw
                // pointer store, so the garbage collector's write barrier sees it.
                global::Il2CppInterop.Runtime.IL2CPP
                                  .il2cpp_gc_wbarrier_set_field(ptr,
                                                                (IntPtr)((byte*) ptr + (nuint) global::Il2CppInterop
                                                                    .Runtime.IL2CPP
                                                                    .il2cpp_field_get_offset(global::BehaviorDesigner
                                                                                                    .Runtime.Tasks
                                                                                                    .Unity
                                                                                                    .UnityGameObject
                                                                                                    .DestroyImmediate
                                                                                                    .NativeFieldInfoPtr_targetGameObject)),
                                                                global::Il2CppInterop.Runtime.IL2CPP
                                                                      .Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
