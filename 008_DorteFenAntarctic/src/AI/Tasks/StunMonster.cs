/*
 * Exposes a native behavior-tree action task to managed code. The task holds a shared stun
 * configuration and a monster reference, and has OnAwake, OnUpdate and OnEnd hooks. All native
 * handles come from the static constructor, which C# runs before any instance or static member of
 * the type is used, so later calls only read cached values. Each property works on a pointer at
 * the field's runtime offset inside the native object. Each hook dispatches virtually into the
 * native object and turns a native exception into a managed throw.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.AI.Tasks
{
    public class StunMonster : BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Field handles are looked up by name, so each accessor below depends on a native field
        /// with exactly that name.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_stunConfig;
        private static readonly nint NativeFieldInfoPtr_monster;
        private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static StunMonster()
        {
            Il2CppClassPointerStore<StunMonster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "StunMonster");
            nint classPtr = Il2CppClassPointerStore<StunMonster>.NativeClassPtr;
            // The class is initialized first so that its fields and methods can be resolved
            // against a ready class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_stunConfig = IL2CPP.GetIl2CppField(classPtr, "stunConfig");
            NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(classPtr, "monster");
            // Each token selects one specific native method, regardless of other methods with the
            // same name.
            NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668001);
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668002);
            NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668003);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668004);
        }

        /// <summary>
        /// Creates a native instance, binds this wrapper to it through the pointer constructor and
        /// then calls the native constructor. The order matters because the invoke needs the
        /// pointer that the chained constructor has already set.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StunMonster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StunMonster>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used when the native object already exists; it only binds the pointer.
        /// </summary>
        public StunMonster(nint pointer) : base(pointer)
        {
        }

        public unsafe SharedMonsterStunConfig stunConfig
        {
            get
            {
                // Reads the stored reference at this object's address plus the field offset. A
                // zero pointer yields null instead of a wrapper.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunConfig);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<SharedMonsterStunConfig>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is passed as Il2CppObjectBase to get its native pointer, which is zero
                // for null. The barrier write keeps the collector's view of the reference current.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunConfig), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe MonsterAntarctic monster
        {
            get
            {
                // Works the same way as stunConfig but with the monster field's own offset, so the
                // two reads never overlap.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
                nint objectPtr = *(nint*)fieldAddress;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<MonsterAntarctic>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null clears the native reference. Any other value must wrap a native
                // object of the field's type.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830637, XrefRangeEnd = 830641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake()
        {
            // The result is discarded; the call only checks that a native pointer is present.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup lets an override in a native subclass take the place of this class's
            // method.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public override unsafe BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            // The returned object is the boxed TaskStatus. If the native call threw, the next line
            // raises before any unboxing.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer into the box, and dereferencing it copies the enum value
            // out.
            return *(BehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830641, XrefRangeEnd = 830646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // OnEnd has no return value, so only the exception check follows the invoke.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
