/*
 * Wraps a behavior-tree task object that lives in the IL2CPP runtime, so managed code can run its
 * update and target-check logic and read or replace its three shared-variable settings. The static
 * constructor resolves the native class, its fields and its methods once and caches the pointers
 * for the other members to use. OnUpdate and ValidateTarget find the override for the actual
 * native object, invoke it through the runtime, rethrow any native exception and unbox the result.
 * The properties read and write reference fields directly at offsets taken from the cached field
 * handles.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Players;

namespace DorteFen.Antarctic.AI.Tasks
{
    public class CanSeeAndReachPlayerNearPosition : CanSeeAndReachPlayerAntarctic
    {
        private static readonly IntPtr NativeFieldInfoPtr_targetPosition;
        private static readonly IntPtr NativeFieldInfoPtr_maxDistanceFromTargetPosition;
        private static readonly IntPtr NativeFieldInfoPtr_ignoreVisionFov;
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
        private static readonly IntPtr NativeMethodInfoPtr_ValidateTarget_Protected_Virtual_Boolean_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the type is first used; the class pointer is stored so the
        /// parameterless constructor can allocate native instances, and the class is initialised
        /// before any field or method handle is fetched.
        /// </summary>
        static CanSeeAndReachPlayerNearPosition()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "CanSeeAndReachPlayerNearPosition");
            Il2CppClassPointerStore<CanSeeAndReachPlayerNearPosition>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            // Field handles are looked up by name; the accessors at the end turn them into byte
            // offsets inside the native object.
            NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(classPointer, "targetPosition");
            NativeFieldInfoPtr_maxDistanceFromTargetPosition = IL2CPP.GetIl2CppField(classPointer, "maxDistanceFromTargetPosition");
            NativeFieldInfoPtr_ignoreVisionFov = IL2CPP.GetIl2CppField(classPointer, "ignoreVisionFov");
            // These method handles are resolved by token; OnUpdate and ValidateTarget still
            // dispatch virtually through them.
            NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667906);
            NativeMethodInfoPtr_ValidateTarget_Protected_Virtual_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667907);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667908);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CanSeeAndReachPlayerNearPosition()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanSeeAndReachPlayerNearPosition>.NativeClassPtr))
        {
            // The chained constructor only allocates the native object; this call runs its native
            // constructor, and any exception raised there is rethrown in managed code by the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor.
        /// </summary>
        public CanSeeAndReachPlayerNearPosition(IntPtr pointer) : base(pointer) { }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829655, XrefRangeEnd = 829687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate()
        {
            // Checks up front that this wrapper has a native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolves the override for the runtime type of this object, so a native subclass's
            // OnUpdate runs instead of this class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the enum boxed; reading the unboxed memory as TaskStatus assumes
            // the managed and native enums share one layout.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829687, XrefRangeEnd = 829700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool ValidateTarget(Player player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot on the stack holds the player pointer; a null player is passed as
            // a zero pointer.
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidateTarget_Protected_Virtual_Boolean_Player_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean result also comes back boxed and is read straight from the unboxed
            // memory.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Each setting is a reference to a shared-variable object; the getter yields null when
        /// unset, and assigning swaps the reference rather than the value inside it.
        /// </summary>
        public SharedVector3 targetPosition
        {
            get => GetReferenceField<SharedVector3>(NativeFieldInfoPtr_targetPosition);
            set => SetReferenceField(NativeFieldInfoPtr_targetPosition, value);
        }

        public SharedFloat maxDistanceFromTargetPosition
        {
            get => GetReferenceField<SharedFloat>(NativeFieldInfoPtr_maxDistanceFromTargetPosition);
            set => SetReferenceField(NativeFieldInfoPtr_maxDistanceFromTargetPosition, value);
        }

        public SharedBool ignoreVisionFov
        {
            get => GetReferenceField<SharedBool>(NativeFieldInfoPtr_ignoreVisionFov);
            set => SetReferenceField(NativeFieldInfoPtr_ignoreVisionFov, value);
        }

        private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The field slot is the object address plus the field offset; the slot holds a pointer
            // to the referenced object.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            // A zero pointer means the field is unset and yields null; otherwise the pool supplies
            // a managed wrapper for the pointer.
            return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(valuePointer);
        }

        private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
