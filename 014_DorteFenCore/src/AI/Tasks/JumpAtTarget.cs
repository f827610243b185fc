/*
 * Wraps a native IL2CPP object of the `JumpAtTarget` behavior task so managed code can read its
 * state and call its native methods. The static constructor resolves the native class and looks up
 * one handle per field and per method; every property and method then goes through those shared
 * handles. Reference fields are read as pointers and wrapped through `Il2CppObjectPool`, and they
 * are written with a GC write barrier. Value fields are read and written directly in the object's
 * memory. Method calls go through `il2cpp_runtime_invoke`, and virtual ones are first resolved
 * against the object's runtime class.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.AI.Variables;
using Action = BehaviorDesigner.Runtime.Tasks.Action;

namespace DorteFen.Core.AI.Tasks
{
    /// <summary>
    /// The class is `unsafe` because the value-typed properties and the unboxing in the method
    /// wrappers dereference raw pointers into native memory.
    /// </summary>
    public unsafe class JumpAtTarget : Action
    {
        /// <summary>
        /// These are native field handles; the code uses them only to get the field's byte offset
        /// within the object.
        /// </summary>
        private static readonly nint targetFieldInfo;
        private static readonly nint jumpTravelSpeedFieldInfo;
        private static readonly nint jumpApexOffsetYFieldInfo;
        private static readonly nint rotateTowardsVelocityFieldInfo;
        private static readonly nint startNavMeshChecksAfterReachingPositionFieldInfo;
        private static readonly nint navMeshSampleDistanceFieldInfo;
        private static readonly nint navMeshAgentFieldInfo;
        private static readonly nint navMeshCheckStartPositionFieldInfo;
        private static readonly nint startPositionFieldInfo;
        private static readonly nint startRotationFieldInfo;
        private static readonly nint velocityFieldInfo;
        private static readonly nint gravityFieldInfo;
        private static readonly nint timeToReachFieldInfo;
        private static readonly nint jumpTimerFieldInfo;

        /// <summary>
        /// These are native method handles looked up by token. The handles for virtual methods are
        /// resolved again on each call in `InvokeVirtual`, so a native override is the one that
        /// runs.
        /// </summary>
        private static readonly nint onAwakeMethodInfo;
        private static readonly nint onStartMethodInfo;
        private static readonly nint onUpdateMethodInfo;
        private static readonly nint onEndMethodInfo;
        private static readonly nint keepTransformOnNavMeshMethodInfo;
        private static readonly nint getPositionOnGroundMethodInfo;
        private static readonly nint onTargetPositionReachedMethodInfo;
        private static readonly nint constructorMethodInfo;

        /// <summary>
        /// The class pointer is stored first because every field and method lookup below needs it,
        /// and so does the parameterless constructor. `il2cpp_runtime_class_init` runs the native
        /// class initializer before any handle is fetched.
        /// </summary>
        static JumpAtTarget()
        {
            Il2CppClassPointerStore<JumpAtTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "JumpAtTarget");
            nint classPointer = Il2CppClassPointerStore<JumpAtTarget>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);

            // Each string must match the native field name exactly, since the lookup is by name.
            targetFieldInfo = IL2CPP.GetIl2CppField(classPointer, "target");
            jumpTravelSpeedFieldInfo = IL2CPP.GetIl2CppField(classPointer, "jumpTravelSpeed");
            jumpApexOffsetYFieldInfo = IL2CPP.GetIl2CppField(classPointer, "jumpApexOffsetY");
            rotateTowardsVelocityFieldInfo = IL2CPP.GetIl2CppField(classPointer, "rotateTowardsVelocity");
            startNavMeshChecksAfterReachingPositionFieldInfo = IL2CPP.GetIl2CppField(classPointer, "startNavMeshChecksAfterReachingPosition");
            navMeshSampleDistanceFieldInfo = IL2CPP.GetIl2CppField(classPointer, "navMeshSampleDistance");
            navMeshAgentFieldInfo = IL2CPP.GetIl2CppField(classPointer, "navMeshAgent");
            navMeshCheckStartPositionFieldInfo = IL2CPP.GetIl2CppField(classPointer, "navMeshCheckStartPosition");
            startPositionFieldInfo = IL2CPP.GetIl2CppField(classPointer, "startPosition");
            startRotationFieldInfo = IL2CPP.GetIl2CppField(classPointer, "startRotation");
            velocityFieldInfo = IL2CPP.GetIl2CppField(classPointer, "velocity");
            gravityFieldInfo = IL2CPP.GetIl2CppField(classPointer, "gravity");
            timeToReachFieldInfo = IL2CPP.GetIl2CppField(classPointer, "timeToReach");
            jumpTimerFieldInfo = IL2CPP.GetIl2CppField(classPointer, "jumpTimer");

            onAwakeMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668549);
            onStartMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668550);
            onUpdateMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668551);
            onEndMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668552);
            keepTransformOnNavMeshMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668554);
            getPositionOnGroundMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668555);
            onTargetPositionReachedMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668559);
            constructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668560);
        }

        /// <summary>
        /// Reference-typed fields hold a pointer in the native object. Reads return a pooled
        /// wrapper, or `null` when the pointer is zero; writes go through `SetObjectField`.
        /// </summary>
        public SharedTargetObjects target
        {
            get => GetObjectField<SharedTargetObjects>(targetFieldInfo);
            set => SetObjectField(targetFieldInfo, value);
        }

        public SharedFloat jumpTravelSpeed
        {
            get => GetObjectField<SharedFloat>(jumpTravelSpeedFieldInfo);
            set => SetObjectField(jumpTravelSpeedFieldInfo, value);
        }

        public SharedFloat jumpApexOffsetY
        {
            get => GetObjectField<SharedFloat>(jumpApexOffsetYFieldInfo);
            set => SetObjectField(jumpApexOffsetYFieldInfo, value);
        }

        public SharedBool rotateTowardsVelocity
        {
            get => GetObjectField<SharedBool>(rotateTowardsVelocityFieldInfo);
            set => SetObjectField(rotateTowardsVelocityFieldInfo, value);
        }

        public SharedBool startNavMeshChecksAfterReachingPosition
        {
            get => GetObjectField<SharedBool>(startNavMeshChecksAfterReachingPositionFieldInfo);
            set => SetObjectField(startNavMeshChecksAfterReachingPositionFieldInfo, value);
        }

        public SharedFloat navMeshSampleDistance
        {
            get => GetObjectField<SharedFloat>(navMeshSampleDistanceFieldInfo);
            set => SetObjectField(navMeshSampleDistanceFieldInfo, value);
        }

        public CustomNavMeshAgent navMeshAgent
        {
            get => GetObjectField<CustomNavMeshAgent>(navMeshAgentFieldInfo);
            set => SetObjectField(navMeshAgentFieldInfo, value);
        }

        /// <summary>
        /// Value-typed fields are read and written in place at the field's address. The getter
        /// hands back a copy, so a change reaches the native object only by assigning a whole new
        /// value through the setter.
        /// </summary>
        public UnityEngine.Vector3 navMeshCheckStartPosition
        {
            get => *(UnityEngine.Vector3*)GetFieldAddress(navMeshCheckStartPositionFieldInfo);
            set => *(UnityEngine.Vector3*)GetFieldAddress(navMeshCheckStartPositionFieldInfo) = value;
        }

        public UnityEngine.Vector3 startPosition
        {
            get => *(UnityEngine.Vector3*)GetFieldAddress(startPositionFieldInfo);
            set => *(UnityEngine.Vector3*)GetFieldAddress(startPositionFieldInfo) = value;
        }

        public UnityEngine.Quaternion startRotation
        {
            get => *(UnityEngine.Quaternion*)GetFieldAddress(startRotationFieldInfo);
            set => *(UnityEngine.Quaternion*)GetFieldAddress(startRotationFieldInfo) = value;
        }

        public UnityEngine.Vector3 velocity
        {
            get => *(UnityEngine.Vector3*)GetFieldAddress(velocityFieldInfo);
            set => *(UnityEngine.Vector3*)GetFieldAddress(velocityFieldInfo) = value;
        }

        /// <summary>
        /// Float fields use the same in-place pattern as the vector fields, reading or writing four
        /// bytes at the field offset.
        /// </summary>
        public float gravity
        {
            get => *(float*)GetFieldAddress(gravityFieldInfo);
            set => *(float*)GetFieldAddress(gravityFieldInfo) = value;
        }

        public float timeToReach
        {
            get => *(float*)GetFieldAddress(timeToReachFieldInfo);
            set => *(float*)GetFieldAddress(timeToReachFieldInfo) = value;
        }

        public float jumpTimer
        {
            get => *(float*)GetFieldAddress(jumpTimerFieldInfo);
            set => *(float*)GetFieldAddress(jumpTimerFieldInfo) = value;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 603549, RefRangeEnd = 603550, XrefRangeStart = 603545, XrefRangeEnd = 603549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnAwake() => InvokeVirtual(onAwakeMethodInfo);

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 603562, RefRangeEnd = 603563, XrefRangeStart = 603550, XrefRangeEnd = 603562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnStart() => InvokeVirtual(onStartMethodInfo);

        /// <summary>
        /// The native call returns the `TaskStatus` boxed as an object. `il2cpp_object_unbox`
        /// yields a pointer to its payload, which is dereferenced to get the enum value.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 603564, RefRangeEnd = 603565, XrefRangeStart = 603563, XrefRangeEnd = 603564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe TaskStatus OnUpdate() => *(TaskStatus*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(onUpdateMethodInfo));

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 603567, RefRangeEnd = 603568, XrefRangeStart = 603565, XrefRangeEnd = 603567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnd() => InvokeVirtual(onEndMethodInfo);

        /// <summary>
        /// This is virtual on the native side, so `InvokeVirtual` picks a subclass override if
        /// there is one. The boxed `bool` result is unboxed the same way as in `OnUpdate`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603577, XrefRangeEnd = 603582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual bool KeepTransformOnNavMesh() => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeVirtual(keepTransformOnNavMeshMethodInfo));

        /// <summary>
        /// This one is not virtual, so it calls the stored handle directly through `Invoke` and
        /// unboxes the returned `Vector3`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603582, XrefRangeEnd = 603587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public UnityEngine.Vector3 GetPositionOnGround() => *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(Invoke(getPositionOnGroundMethodInfo));

        /// <summary>
        /// This dispatches through `InvokeVirtual`, so a native subclass can replace what happens
        /// when the target position is reached.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603615, XrefRangeEnd = 603634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual void OnTargetPositionReached() => InvokeVirtual(onTargetPositionReachedMethodInfo);

        /// <summary>
        /// The native object is allocated from the stored class pointer, and the wrapper is bound
        /// to it through the pointer constructor. The native constructor runs only after that,
        /// because `Invoke` needs this wrapper's native pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 603643, RefRangeEnd = 603645, XrefRangeStart = 603634, XrefRangeEnd = 603643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JumpAtTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpAtTarget>.NativeClassPtr))
        {
            Invoke(constructorMethodInfo);
        }

        /// <summary>
        /// This wraps a native object that already exists and runs no native constructor. The
        /// parameterless constructor above chains through it after allocating.
        /// </summary>
        public JumpAtTarget(nint pointer) : base(pointer)
        {
            
        }

        /// <summary>
        /// `null` is passed as the argument array because every method wrapped here takes no
        /// parameters. A native exception comes back through the out parameter and is turned into a
        /// managed throw by `RaiseExceptionIfNecessary` before the raw result pointer is returned.
        /// </summary>
        private nint Invoke(nint method)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private nint InvokeVirtual(nint method)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The lookup uses the object's runtime class, so the handle is swapped for the
            // override that class actually has before `Invoke` calls it.
            nint resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            return Invoke(resolved);
        }

        /// <summary>
        /// The address is the native object pointer plus the field offset. For example, an object
        /// at `0x1000` with a field offset of `0x18` gives a field at `0x1018`, which is where the
        /// value properties read and write.
        /// </summary>
        private nint GetFieldAddress(nint fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private T GetObjectField<T>(nint fieldInfo) where T : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            // A reference field stores a pointer-sized value; zero means the native field is
            // empty.
            nint objectPointer = *(nint*)GetFieldAddress(fieldInfo);
            // `Il2CppObjectPool.Get` wraps the pointer in a managed object of type `T`.
            return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
        }

        private void SetObjectField(nint fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is stored through `il2cpp_gc_wbarrier_set_field` rather than a
            // plain memory write, so the garbage collector is told about the reference the native
            // object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
