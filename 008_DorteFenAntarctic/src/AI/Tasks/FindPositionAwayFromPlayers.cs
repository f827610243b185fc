/*
 * Gives managed code access to a behavior-tree Action object that lives in the IL2CPP runtime, by
 * reading and writing its native fields and forwarding its methods to native code. Each property
 * finds its field at the object's native address plus an offset from a field handle that a static
 * constructor resolves once by name. Reference fields map the stored pointer to a wrapper through
 * Il2CppObjectPool and are written through the GC write barrier, while enum, number and flag
 * fields are read and written in place. Every method invokes the native implementation with
 * il2cpp_runtime_invoke and turns a native exception into a managed one. The four lifecycle
 * overrides first look up the object's virtual method, and two nested classes expose the fields of
 * the native enumerator objects tied to the coroutine methods.
 */
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core;
using DorteFen.Core.AI;
using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.AI.Variables;
using DorteFen.Core.Misc;

namespace DorteFen.Antarctic.AI.Tasks;

/// <summary>
/// Derives from the BehaviorDesigner Action task type, so a behavior tree can hold it as a leaf
/// task. The managed instance is a thin handle over one native object: two wrappers over the same
/// pointer read and write the same native fields, and nothing written through a property is
/// buffered on the managed side.
/// </summary>
public class FindPositionAwayFromPlayers : BehaviorDesigner.Runtime.Tasks.Action
{
    /// <summary>
    /// Reference field of type SharedVector3. Like the other reference properties below, the getter
    /// reads the raw object pointer stored in the native field and the setter stores a new pointer;
    /// neither touches the vector value itself, which stays inside the SharedVector3 object.
    /// </summary>
    public unsafe SharedVector3 outResultPosition
    {
        get
        {
            // The field's address is the object's native address plus the offset the runtime
            // reports for the field handle; for example, an object at 0x1000 with a field offset
            // of 0x18 puts the field at 0x1018. The offset is queried on every access rather than
            // kept in a field, and it is narrowed to int before the addition.
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outResultPosition);
            // The field holds a pointer-sized reference, so it is read as nint; a value of 0 is
            // how the native side records an empty field.
            nint value = *(nint*)fieldPointer;
            // A non-zero pointer is turned into a managed wrapper through Il2CppObjectPool; an
            // empty field comes back as null, so callers must check for null before using the
            // result.
            return value == 0 ? null : Il2CppObjectPool.Get<SharedVector3>(value);
        }
        set
        {
            // Only this goes through the NotNull conversion, so calling the setter on a wrapper
            // with no native object fails before any write happens.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the runtime's garbage collector is told about the new reference, which a plain
            // write would skip. The value is converted without the not-null check applied to this,
            // so assigning null is passed on to the runtime as it is.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outResultPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of type SharedBool. It is kept apart from logTimeoutMessage, which has the
    /// same type, only by its field handle, so mixing up the two handles would make each property
    /// read the other's holder.
    /// </summary>
    public unsafe SharedBool outResultSuccesss
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outResultSuccesss);
            nint value = *(nint*)fieldPointer;
            // Returns the SharedBool holder rather than the flag; the flag itself is read through
            // that holder's Value, after checking the holder is not null.
            return value == 0 ? null : Il2CppObjectPool.Get<SharedBool>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outResultSuccesss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a SharedCanReachTargetSettings object; only the pointer to it is
    /// read or written here, never its contents.
    /// </summary>
    public unsafe SharedCanReachTargetSettings canReachTargetSettings
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReachTargetSettings);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<SharedCanReachTargetSettings>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReachTargetSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedFloat reference: the getter hands back the shared-variable holder, so the number is
    /// read through the holder's Value, and the setter swaps the holder stored on the task instead
    /// of changing the number kept in the old holder.
    /// </summary>
    public unsafe SharedFloat taskTimeoutTime
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskTimeoutTime);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskTimeoutTime), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedFloat holder on the task object. It is a separate native field from the plain float
    /// minDistance on the _FindRandomPointCoroutine_d__23 enumerator object, so writing one does
    /// not change the other.
    /// </summary>
    public unsafe SharedFloat minDistance
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same arrangement as minDistance: this holder and the enumerator's plain float maxDistance
    /// are different fields on different native objects.
    /// </summary>
    public unsafe SharedFloat maxDistance
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedFloat reference; the property only moves the holder pointer, and a field left empty
    /// reads back as null rather than as a zero distance.
    /// </summary>
    public unsafe SharedFloat minDistanceToPlayer
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistanceToPlayer);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistanceToPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another SharedFloat holder, stored beside minDistance and maxDistance but in its own native
    /// field found under its own name.
    /// </summary>
    public unsafe SharedFloat minDistanceEmergency
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistanceEmergency);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistanceEmergency), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe SharedFloat maxDistanceEmergency
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistanceEmergency);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistanceEmergency), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedInt reference. Each get reads the native field again, so a holder that native code
    /// swaps in between two reads is seen on the next read.
    /// </summary>
    public unsafe SharedInt randomPointTries
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPointTries);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<SharedInt>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPointTries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedInt reference read and written the same way as randomPointTries, through its own field
    /// handle.
    /// </summary>
    public unsafe SharedInt randomPointIterations
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPointIterations);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<SharedInt>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPointIterations), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedFloat reference at its own field offset, separate from the distance holders above.
    /// </summary>
    public unsafe SharedFloat navMeshSampleDistance
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshSampleDistance);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<SharedFloat>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshSampleDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedBool reference; only its pointer is stored on the task.
    /// </summary>
    public unsafe SharedBool logTimeoutMessage
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logTimeoutMessage);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<SharedBool>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logTimeoutMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Monster object held by the task; the getter returns a wrapper over whatever
    /// native object the field points to, or null.
    /// </summary>
    public unsafe Monster monster
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<Monster>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a CustomNavMeshAgent object; the setter only rewrites the pointer and calls
    /// nothing on the agent.
    /// </summary>
    public unsafe CustomNavMeshAgent navMeshAgent
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<CustomNavMeshAgent>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Timer object; the setter replaces the pointer without touching the old timer.
    /// </summary>
    public unsafe Timer timeoutTimer
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutTimer);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<Timer>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutTimer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a UnityEngine.Coroutine handle. Writing this property only changes the stored
    /// reference; it neither starts nor stops a coroutine, and clearing it leaves any running
    /// coroutine as it is.
    /// </summary>
    public unsafe Coroutine taskCoroutine
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCoroutine);
            nint value = *(nint*)fieldPointer;
            return value == 0 ? null : Il2CppObjectPool.Get<Coroutine>(value);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TaskStatus enum stored inline in the native object rather than as a reference, so it is read
    /// and written straight at the field address with no pool lookup and no write barrier.
    /// </summary>
    public unsafe TaskStatus coroutineStatus
    {
        get
        {
            nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineStatus);
            // The cast assumes the managed TaskStatus has the same size and values as the native
            // field; a mismatch would read neighbouring bytes or the wrong state.
            return *(TaskStatus*)fieldPointer;
        }
        set
        {
            *(TaskStatus*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineStatus)) = value;
        }
    }

    /// <summary>
    /// Wrapper for a native enumerator object tied to FindPositionCoroutine. The static constructor
    /// finds it as a nested type of the outer task class under the name
    /// &lt;FindPositionCoroutine&gt;d__22, so that string must match the native type exactly.
    /// </summary>
    [ObfuscatedName("DorteFen.Antarctic.AI.Tasks.FindPositionAwayFromPlayers+<FindPositionCoroutine>d__22")]
    public sealed class _FindPositionCoroutine_d__22 : Il2CppSystem.Object
    {
        /// <summary>
        /// Int stored inline in the native enumerator, read and written in place without a write
        /// barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPointer;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object reference field; reads go through the pool and writes through the write barrier,
        /// as for the task's reference fields, with an explicit early return for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint num = *(nint*)fieldPointer;
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a task object; reading it yields a FindPositionAwayFromPlayers wrapper over
        /// the native task whose pointer is stored here, or null if the field is empty.
        /// </summary>
        public unsafe FindPositionAwayFromPlayers __4__this
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num = *(nint*)fieldPointer;
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<FindPositionAwayFromPlayers>(num);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a ValueContainer holding a nullable Vector3. The container is a separate
        /// object, so code holding the same container sees a position stored into it, and a
        /// container holding a null Vector3 is not the same as this field itself being empty.
        /// </summary>
        public unsafe ValueContainer<Il2CppSystem.Nullable<Vector3>> _outPosition_5__2
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outPosition_5__2);
                nint num = *(nint*)fieldPointer;
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ValueContainer<Il2CppSystem.Nullable<Vector3>>>(num);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outPosition_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards to the native Dispose through the handle resolved in the static constructor; a
        /// native exception is rethrown as a managed one by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829914, XrefRangeEnd = 829958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint exception;
            // The call passes no arguments, and the runtime returns the bool result boxed, so it
            // must be unboxed before it can be read.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the bool out of the boxed result; by the IEnumerator contract, false means the
            // native enumerator has no further step.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the current element through the native generic IEnumerator&lt;object&gt;.Current
        /// getter named by its method handle, and wraps the returned pointer, mapping 0 to null.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Forwards to the native Reset with no arguments; what it does is up to the native
        /// implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829958, XrefRangeEnd = 829963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as CurrentObject but invokes the non-generic IEnumerator.Current getter handle;
        /// both call into native code on every read instead of reading the stored __2__current
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Field and method handles for this nested class; they stay 0 until the static constructor
        /// below fills them, and C# runs that constructor before the type is first used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__outPosition_5__2;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this nested type and its handles. The class pointer must be set first because
        /// every later lookup takes it, and il2cpp_runtime_class_init then makes sure the native
        /// class is initialized before its fields are looked up.
        /// </summary>
        static _FindPositionCoroutine_d__22()
        {
            Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindPositionCoroutine_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "<FindPositionCoroutine>d__22");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindPositionCoroutine_d__22>.NativeClassPtr);
            // Field handles are looked up by their exact native names, including the angle-bracket
            // forms, so changing these strings would leave a handle that finds no field.
            FindPositionAwayFromPlayers._FindPositionCoroutine_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindPositionCoroutine_d__22>.NativeClassPtr, "<>1__state");
            FindPositionAwayFromPlayers._FindPositionCoroutine_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindPositionCoroutine_d__22>.NativeClassPtr, "<>2__current");
            FindPositionAwayFromPlayers._FindPositionCoroutine_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindPositionCoroutine_d__22>.NativeClassPtr, "<>4__this");
            FindPositionAwayFromPlayers._FindPositionCoroutine_d__22.NativeFieldInfoPtr__outPosition_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindPositionCoroutine_d__22>.NativeClassPtr, "<outPosition>5__2");
            // Method handles are looked up by metadata token rather than by name, so they depend
            // on the tokens matching the loaded native metadata.
            FindPositionAwayFromPlayers._FindPositionCoroutine_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindPositionCoroutine_d__22>.NativeClassPtr, 100667937);
            FindPositionAwayFromPlayers._FindPositionCoroutine_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindPositionCoroutine_d__22>.NativeClassPtr, 100667938);
            FindPositionAwayFromPlayers._FindPositionCoroutine_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindPositionCoroutine_d__22>.NativeClassPtr, 100667939);
            FindPositionAwayFromPlayers._FindPositionCoroutine_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindPositionCoroutine_d__22>.NativeClassPtr, 100667940);
            FindPositionAwayFromPlayers._FindPositionCoroutine_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindPositionCoroutine_d__22>.NativeClassPtr, 100667941);
            FindPositionAwayFromPlayers._FindPositionCoroutine_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindPositionCoroutine_d__22>.NativeClassPtr, 100667942);
        }

        /// <summary>
        /// Wraps an existing native enumerator at the given pointer; no native constructor runs
        /// here.
        /// </summary>
        public _FindPositionCoroutine_d__22(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a native enumerator object tied to FindRandomPointCoroutine. Its minDistance,
    /// maxDistance, checkPlayerDistance and outPosition fields line up with the parameter list
    /// spelled in the outer method handle's name: two floats, a bool and a ValueContainer of a
    /// nullable Vector3.
    /// </summary>
    [ObfuscatedName("DorteFen.Antarctic.AI.Tasks.FindPositionAwayFromPlayers+<FindRandomPointCoroutine>d__23")]
    public sealed class _FindRandomPointCoroutine_d__23 : Il2CppSystem.Object
    {
        /// <summary>
        /// Inline int with the same layout as in the other enumerator wrapper, but found through
        /// this class's own field handle.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldPointer;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint num = *(nint*)fieldPointer;
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a ValueContainer matching the last parameter type in that handle name;
        /// since it is a shared container object, whoever else holds the same container sees a
        /// position placed into it.
        /// </summary>
        public unsafe ValueContainer<Il2CppSystem.Nullable<Vector3>> outPosition
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outPosition);
                nint num = *(nint*)fieldPointer;
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ValueContainer<Il2CppSystem.Nullable<Vector3>>>(num);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outPosition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a task wrapper, kept in this enumerator's own field, separate from the one
        /// in _FindPositionCoroutine_d__22.
        /// </summary>
        public unsafe FindPositionAwayFromPlayers __4__this
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint num = *(nint*)fieldPointer;
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<FindPositionAwayFromPlayers>(num);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float stored inline, unlike the task's SharedFloat minDistance holder; it is read
        /// and written directly with no pool lookup or write barrier.
        /// </summary>
        public unsafe float minDistance
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance);
                return *(float*)fieldPointer;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
            }
        }

        /// <summary>
        /// Plain float stored inline beside minDistance; the setter writes any float as given, with
        /// no range check against minDistance.
        /// </summary>
        public unsafe float maxDistance
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance);
                return *(float*)fieldPointer;
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
            }
        }

        /// <summary>
        /// Flag stored inline and read through a bool pointer cast, so its native field must be one
        /// byte wide like the managed bool.
        /// </summary>
        public unsafe bool checkPlayerDistance
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkPlayerDistance);
                return *(bool*)fieldPointer;
            }
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkPlayerDistance)) = value;
            }
        }

        /// <summary>
        /// Inline int fields of the native enumerator, exposed as read-write properties over their
        /// field offsets with no bounds checks.
        /// </summary>
        public unsafe int _i_5__2
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2);
                return *(int*)fieldPointer;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__2)) = value;
            }
        }

        public unsafe int _j_5__3
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__3);
                return *(int*)fieldPointer;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__j_5__3)) = value;
            }
        }

        /// <summary>
        /// Unlike the reference fields, this field holds a Pathfinding.NNInfo struct inline, so the
        /// field address itself is handed to PointerToValueGeneric instead of a pointer read from
        /// it.
        /// </summary>
        public unsafe global::Pathfinding.NNInfo _hit_5__4
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hit_5__4);
                // The struct is copied from the field's address, so changes to the returned value
                // never reach the stored field, and no setter is offered.
                return IL2CPP.PointerToValueGeneric<global::Pathfinding.NNInfo>(fieldPointer, true, false);
            }
        }

        /// <summary>
        /// Reference to a ValueContainer of a nullable float; an empty field reads as null, while a
        /// present container may still hold a null float, so both cases need checking.
        /// </summary>
        public unsafe ValueContainer<Il2CppSystem.Nullable<float>> _outDistance_5__5
        {
            get
            {
                nint fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outDistance_5__5);
                nint num = *(nint*)fieldPointer;
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<ValueContainer<Il2CppSystem.Nullable<float>>>(num);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outDistance_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards Dispose through this class's own handle, not through the one in
        /// _FindPositionCoroutine_d__22, so the two enumerator wrappers never share method handles.
        /// </summary>
        [CallerCount(15203)]
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829963, XrefRangeEnd = 830008, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint exception;
            // The handle is written with the full outer and nested class path, which names the
            // same static field as the short form used in the other wrapper methods.
            nint result = IL2CPP.il2cpp_runtime_invoke(FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public unsafe Il2CppSystem.Object CurrentObject
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                // Generic Current getter of this enumerator; the pointer it returns is wrapped
                // through the pool, with 0 becoming null.
                nint num = IL2CPP.il2cpp_runtime_invoke(FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830008, XrefRangeEnd = 830013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint exception;
                nint num = IL2CPP.il2cpp_runtime_invoke(FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (num == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Field handles for the enumerator's values, each looked up once in the static constructor
        /// below and reused by its property on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr_outPosition;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_minDistance;

        private static readonly nint NativeFieldInfoPtr_maxDistance;

        private static readonly nint NativeFieldInfoPtr_checkPlayerDistance;

        private static readonly nint NativeFieldInfoPtr__i_5__2;

        private static readonly nint NativeFieldInfoPtr__j_5__3;

        private static readonly nint NativeFieldInfoPtr__hit_5__4;

        private static readonly nint NativeFieldInfoPtr__outDistance_5__5;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves this nested type through the outer class's pointer, so that pointer must
        /// already be set; it then initializes the native class and looks up eleven field handles
        /// and six method handles.
        /// </summary>
        static _FindRandomPointCoroutine_d__23()
        {
            Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "<FindRandomPointCoroutine>d__23");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr);
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, "<>1__state");
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, "<>2__current");
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeFieldInfoPtr_outPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, "outPosition");
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, "<>4__this");
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, "minDistance");
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, "maxDistance");
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeFieldInfoPtr_checkPlayerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, "checkPlayerDistance");
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, "<i>5__2");
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeFieldInfoPtr__j_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, "<j>5__3");
            // The struct field is found by name like the others; only how its property reads it
            // differs.
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeFieldInfoPtr__hit_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, "<hit>5__4");
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeFieldInfoPtr__outDistance_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, "<outDistance>5__5");
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, 100667943);
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, 100667944);
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, 100667945);
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, 100667946);
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, 100667947);
            FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers._FindRandomPointCoroutine_d__23>.NativeClassPtr, 100667948);
        }

        /// <summary>
        /// Wraps an existing native enumerator without running any native constructor.
        /// </summary>
        public _FindRandomPointCoroutine_d__23(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles for the task's native fields, filled by the static constructor and used by the
    /// properties above to get each field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_outResultPosition;

    private static readonly nint NativeFieldInfoPtr_outResultSuccesss;

    private static readonly nint NativeFieldInfoPtr_canReachTargetSettings;

    private static readonly nint NativeFieldInfoPtr_taskTimeoutTime;

    private static readonly nint NativeFieldInfoPtr_minDistance;

    private static readonly nint NativeFieldInfoPtr_maxDistance;

    private static readonly nint NativeFieldInfoPtr_minDistanceToPlayer;

    private static readonly nint NativeFieldInfoPtr_minDistanceEmergency;

    private static readonly nint NativeFieldInfoPtr_maxDistanceEmergency;

    private static readonly nint NativeFieldInfoPtr_randomPointTries;

    private static readonly nint NativeFieldInfoPtr_randomPointIterations;

    private static readonly nint NativeFieldInfoPtr_navMeshSampleDistance;

    private static readonly nint NativeFieldInfoPtr_logTimeoutMessage;

    private static readonly nint NativeFieldInfoPtr_monster;

    private static readonly nint NativeFieldInfoPtr_navMeshAgent;

    private static readonly nint NativeFieldInfoPtr_timeoutTimer;

    private static readonly nint NativeFieldInfoPtr_taskCoroutine;

    private static readonly nint NativeFieldInfoPtr_coroutineStatus;

    /// <summary>
    /// Method handles for the task's native methods, resolved by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly nint NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_FindPositionCoroutine_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_FindRandomPointCoroutine_Private_IEnumerator_Single_Single_Boolean_ValueContainer_1_Nullable_1_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_GetRandomPosition_Private_Vector3_Single_Single_0;

    private static readonly nint NativeMethodInfoPtr_ResetCoroutineStatus_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class by assembly file, namespace and class name before anything else,
    /// because every field and method lookup after it takes that class pointer.
    /// </summary>
    static FindPositionAwayFromPlayers()
    {
        Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "FindPositionAwayFromPlayers");
        // Makes sure the native class's static initialization has run before any field handle is
        // read from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr);
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_outResultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "outResultPosition");
        // The native field name asked for here is spelled outResultSuccesss with three s's; the
        // lookup matches the exact string, so this spelling must stay even if the managed property
        // is renamed.
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_outResultSuccesss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "outResultSuccesss");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_canReachTargetSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "canReachTargetSettings");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_taskTimeoutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "taskTimeoutTime");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "minDistance");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "maxDistance");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_minDistanceToPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "minDistanceToPlayer");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_minDistanceEmergency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "minDistanceEmergency");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_maxDistanceEmergency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "maxDistanceEmergency");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_randomPointTries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "randomPointTries");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_randomPointIterations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "randomPointIterations");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_navMeshSampleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "navMeshSampleDistance");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_logTimeoutMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "logTimeoutMessage");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "monster");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "navMeshAgent");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_timeoutTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "timeoutTimer");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_taskCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "taskCoroutine");
        FindPositionAwayFromPlayers.NativeFieldInfoPtr_coroutineStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, "coroutineStatus");
        // Lifecycle methods are looked up by token; the OnAwake, OnStart, OnUpdate and OnEnd
        // wrappers use these handles as the starting point of a virtual lookup rather than calling
        // them directly.
        FindPositionAwayFromPlayers.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, 100667928);
        FindPositionAwayFromPlayers.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, 100667929);
        FindPositionAwayFromPlayers.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, 100667930);
        FindPositionAwayFromPlayers.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, 100667931);
        FindPositionAwayFromPlayers.NativeMethodInfoPtr_FindPositionCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, 100667932);
        FindPositionAwayFromPlayers.NativeMethodInfoPtr_FindRandomPointCoroutine_Private_IEnumerator_Single_Single_Boolean_ValueContainer_1_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, 100667933);
        FindPositionAwayFromPlayers.NativeMethodInfoPtr_GetRandomPosition_Private_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, 100667934);
        FindPositionAwayFromPlayers.NativeMethodInfoPtr_ResetCoroutineStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, 100667935);
        FindPositionAwayFromPlayers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr, 100667936);
    }

    /// <summary>
    /// Runs the native OnAwake for this task. The handle names the method declared on this class,
    /// but the call dispatches on the object's actual native class, so an override in a native
    /// subclass runs instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830013, XrefRangeEnd = 830026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnAwake()
    {
        nint exception;
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so the call behaves like a C# virtual call on the native side.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindPositionAwayFromPlayers.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnStart with the same virtual lookup as OnAwake; a native exception surfaces
    /// as a managed exception after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830026, XrefRangeEnd = 830040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnStart()
    {
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindPositionAwayFromPlayers.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnUpdate and returns its TaskStatus, which the behavior tree reads to tell
    /// whether the task is still running, has succeeded or has failed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830040, XrefRangeEnd = 830058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindPositionAwayFromPlayers.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The status comes back boxed; unboxing it and reading it as TaskStatus relies on the
        // managed enum matching the native one in size.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs the native OnEnd through the same virtual lookup; it takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830058, XrefRangeEnd = 830060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnEnd()
    {
        nint exception;
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FindPositionAwayFromPlayers.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native FindPositionCoroutine directly by its handle, without the virtual lookup
    /// the lifecycle methods use, and wraps the returned enumerator; a 0 result gives null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830060, XrefRangeEnd = 830065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator FindPositionCoroutine()
    {
        nint exception;
        // The returned enumerator is a native object, so stepping it through the IEnumerator
        // wrapper runs native code on each step.
        nint num = IL2CPP.il2cpp_runtime_invoke(FindPositionAwayFromPlayers.NativeMethodInfoPtr_FindPositionCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        if (num == 0)
        {
            return null;
        }
        return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
    }

    /// <summary>
    /// Calls the native ResetCoroutineStatus directly, with no virtual lookup and no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 830080, RefRangeEnd = 830082, XrefRangeStart = 830077, XrefRangeEnd = 830080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetCoroutineStatus()
    {
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(FindPositionAwayFromPlayers.NativeMethodInfoPtr_ResetCoroutineStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native task object and runs its native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830082, XrefRangeEnd = 830103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FindPositionAwayFromPlayers()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FindPositionAwayFromPlayers>.NativeClassPtr))
    {
        nint exception;
        // Runs the native parameterless constructor, which sets up the fields; if it throws, the
        // exception is raised after the allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(FindPositionAwayFromPlayers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native task at the given pointer; no native constructor runs, so it suits
    /// objects the runtime has already created, such as those that pool lookups return.
    /// </summary>
    public FindPositionAwayFromPlayers(nint pointer)
        : base(pointer)
    {
    }
}
