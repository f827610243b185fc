/*
 * Gives managed code typed access to a native behavior-tree action that stores a shared player
 * target and a throwing controller, and calls its OnAwake and OnUpdate hooks. The static
 * constructor resolves the class, both field handles and three method handles before any member
 * can run. Field reads turn a native pointer into a pooled wrapper or null. Field writes pass
 * through the GC write barrier. The hooks call the native virtual methods and raise native
 * exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.AI.Tasks
{
    public class ThrowObjectAtPlayer : BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Handles for the two native fields, used by the properties below to find each field's
        /// offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetPlayer;
        private static readonly nint NativeFieldInfoPtr_throwingController;
        private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static ThrowObjectAtPlayer()
        {
            Il2CppClassPointerStore<ThrowObjectAtPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "ThrowObjectAtPlayer");
            nint classPtr = Il2CppClassPointerStore<ThrowObjectAtPlayer>.NativeClassPtr;
            // Runs the native class's static setup before its members are resolved, so the handles
            // below refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(classPtr, "targetPlayer");
            NativeFieldInfoPtr_throwingController = IL2CPP.GetIl2CppField(classPtr, "throwingController");
            // Method handles come from metadata tokens, one per native method that this wrapper
            // forwards to.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668005);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668006);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668007);
        }

        /// <summary>
        /// The native object is allocated before the native constructor runs. The chained pointer
        /// constructor binds it first, so this can be converted to a pointer for the invoke.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ThrowObjectAtPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrowObjectAtPlayer>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds to an existing native object; no native constructor call is made.
        /// </summary>
        public ThrowObjectAtPlayer(nint pointer) : base(pointer)
        {
        }

        public unsafe DorteFen.Core.AI.Variables.SharedPlayer targetPlayer
        {
            get
            {
                // The address is the object pointer plus the runtime-reported offset. A zero at
                // that address means no target player and returns null.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<DorteFen.Core.AI.Variables.SharedPlayer>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // value is cast to Il2CppObjectBase for the pointer conversion, and null becomes a
                // zero pointer. The barrier write lets the collector track the reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe AIThrowingController throwingController
        {
            get
            {
                // The throwingController read follows the same offset-then-pool path, with null
                // for an empty field.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingController);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<AIThrowingController>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null clears the field. Without the write barrier, the collector could
                // miss the stored reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwingController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830646, XrefRangeEnd = 830650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            // Discarded call kept only for its check that a native pointer exists.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches through the object's runtime class, so a native override runs if there is
            // one.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830650, XrefRangeEnd = 830663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // The native method returns the TaskStatus as a boxed object, and any native exception
            // is raised before the value is touched.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the value inside the box, and the enum is read from
            // there.
            return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
