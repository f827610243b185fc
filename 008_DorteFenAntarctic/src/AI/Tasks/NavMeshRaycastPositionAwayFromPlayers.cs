/*
 * Gives managed code access to a native IL2CPP behavior-tree Action object. Each instance holds
 * only a pointer: every property reads or writes the native field at that pointer plus a field
 * offset, and every method passes its call to the native method through il2cpp_runtime_invoke. The
 * static constructor must have resolved the native class, field infos and method infos before any
 * accessor runs, because every accessor uses them. Reference fields are stored through the GC
 * write barrier and value fields by direct pointer stores. A nested class exposes the native
 * iterator object behind FindPositionCoroutine in the same way, and after every invoke a native
 * exception resurfaces as a managed throw.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Antarctic.AI.Tasks;
using DorteFen.Core.AI;
using DorteFen.Core.AI.Pathfinding;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Antarctic.AI.Tasks;

/// <summary>
/// Keeps no managed copy of native state. Two wrappers for the same pointer see the same fields,
/// and a value set through one reads back through the other. Use the parameterless constructor to
/// create a new native task, or the pointer constructor to wrap one that already exists.
/// </summary>
public class NavMeshRaycastPositionAwayFromPlayers : BehaviorDesigner.Runtime.Tasks.Action
{
    /// <summary>
    /// Reference-field pattern used by every object-typed property below. It finds the slot at base
    /// address plus field offset, reads the stored pointer and maps it to a wrapper; the setter
    /// stores through the write barrier. A SharedVector3 here is the shared variable object itself,
    /// so the property yields that object, not its current vector.
    /// </summary>
    public unsafe SharedVector3 outResultPosition
    {
        get
        {
            // The offset comes from the field info resolved once in the static constructor, but it
            // is fetched again on every access rather than held in this property.
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outResultPosition);
            // Native address of this object. For example, with base 0x2000 and offset 0x48, the
            // slot read below sits at 0x2048.
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized value stored in the slot, which is the native reference held
            // by the field, not the referenced object's data.
            var intPtr = *(IntPtr*)((nint)basePointer + offset);
            // A zero slot becomes null despite the non-nullable return type, and null! only
            // silences the warning, so callers must check for null. Otherwise the object pool
            // supplies a wrapper for that native pointer.
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedVector3>(intPtr);
        }
        set
        {
            // The setter fetches the base address before the offset, the reverse of the getter.
            // The two values are independent, so the order changes nothing.
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outResultPosition);
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector learns
            // of the new reference; a plain pointer store would skip that notification. Assigning
            // null passes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (nint)((nint)basePointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as outResultPosition, holding a SharedFloat variable object; the
    /// getter returns null when the native field is unset.
    /// </summary>
    public unsafe SharedFloat directionDistance
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionDistance);
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((nint)basePointer + offset);
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedFloat>(intPtr);
        }
        set
        {
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionDistance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (nint)((nint)basePointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a SharedInt variable object, so reading the integer goes through the returned object;
    /// the getter returns null when the slot is zero.
    /// </summary>
    public unsafe SharedInt directionSteps
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionSteps);
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((nint)basePointer + offset);
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedInt>(intPtr);
        }
        set
        {
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionSteps);
            IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (nint)((nint)basePointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another SharedInt reference with the same slot-read and write-barrier steps. Two wrappers of
    /// the same task hand back wrappers of one native variable.
    /// </summary>
    public unsafe SharedInt directionChecksPerFrame
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionChecksPerFrame);
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((nint)basePointer + offset);
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedInt>(intPtr);
        }
        set
        {
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_directionChecksPerFrame);
            IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (nint)((nint)basePointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedFloat reference read and written like directionDistance; nothing here checks or clamps
    /// the value it holds.
    /// </summary>
    public unsafe SharedFloat navMeshSampleDistance
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshSampleDistance);
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((nint)basePointer + offset);
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedFloat>(intPtr);
        }
        set
        {
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshSampleDistance);
            IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (nint)((nint)basePointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SharedInt reference; the count it carries lives in the variable object, not in this task's
    /// slot.
    /// </summary>
    public unsafe SharedInt prevPositionsToRemember
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPositionsToRemember);
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((nint)basePointer + offset);
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedInt>(intPtr);
        }
        set
        {
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPositionsToRemember);
            IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (nint)((nint)basePointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a SharedCanReachTargetSettings object, mapped through the object pool with the
    /// same rule that a zero slot means null.
    /// </summary>
    public unsafe SharedCanReachTargetSettings canReachTargetSettings
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReachTargetSettings);
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((nint)basePointer + offset);
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<SharedCanReachTargetSettings>(intPtr);
        }
        set
        {
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canReachTargetSettings);
            IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (nint)((nint)basePointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the native Monster object this task keeps; assigning one stores only its
    /// pointer, through the write barrier.
    /// </summary>
    public unsafe Monster monster
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((nint)basePointer + offset);
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Monster>(intPtr);
        }
        set
        {
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
            IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (nint)((nint)basePointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a CustomNavMeshAgent. Like the other object fields, it reads as null until
    /// native code or a setter call fills it.
    /// </summary>
    public unsafe CustomNavMeshAgent navMeshAgent
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent);
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((nint)basePointer + offset);
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<CustomNavMeshAgent>(intPtr);
        }
        set
        {
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_navMeshAgent);
            IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (nint)((nint)basePointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native array of Vector3. The returned Il2CppStructArray wraps that same
    /// array, so element reads and writes go to native memory, and replacing the array needs the
    /// setter.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Vector3> positionsBuffer
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionsBuffer);
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((nint)basePointer + offset);
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(intPtr);
        }
        set
        {
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionsBuffer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (nint)((nint)basePointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Vector3 array, paired with prevPositionsBufferLastIndex below. The index is a
    /// separate field, so nothing here keeps it within this array's length.
    /// </summary>
    public unsafe Il2CppStructArray<UnityEngine.Vector3> prevPositionsBuffer
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPositionsBuffer);
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((nint)basePointer + offset);
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Vector3>>(intPtr);
        }
        set
        {
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPositionsBuffer);
            IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (nint)((nint)basePointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-field pattern: the int lives inline in the task object, so it is read and written
    /// through a typed pointer, with no object pool and no write barrier.
    /// </summary>
    public unsafe int prevPositionsBufferLastIndex
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPositionsBufferLastIndex);
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((nint)basePointer + offset);
        }
        set
        {
            // The result is discarded; the call only fetches the address before the offset lookup,
            // and the store below fetches it again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevPositionsBufferLastIndex);
            *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    /// <summary>
    /// Reference to a Unity Coroutine object; reads as null when the native slot is zero.
    /// </summary>
    public unsafe UnityEngine.Coroutine taskCoroutine
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCoroutine);
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = *(IntPtr*)((nint)basePointer + offset);
            return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr);
        }
        set
        {
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taskCoroutine);
            IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (nint)((nint)basePointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum stored inline. Reading it through a TaskStatus pointer assumes the managed enum has the
    /// same width as the native one.
    /// </summary>
    public unsafe TaskStatus coroutineStatus
    {
        get
        {
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineStatus);
            var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(TaskStatus*)((nint)basePointer + offset);
        }
        set
        {
            // As in prevPositionsBufferLastIndex, the result of this first call goes unused before
            // the typed store.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coroutineStatus);
            *(TaskStatus*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
        }
    }

    /// <summary>
    /// Exposes the native iterator object whose type name the attribute records; that name has
    /// angle brackets, which no C# identifier may contain. The wrapper reaches its fields and
    /// methods the same way the outer class does.
    /// </summary>
    [ObfuscatedName("DorteFen.Antarctic.AI.Tasks.NavMeshRaycastPositionAwayFromPlayers+<FindPositionCoroutine>d__18")]
    public sealed class _FindPositionCoroutine_d__18 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info for the iterator's integer state. It and the infos below are set once by the
        /// static constructor and kept for the rest of the run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Field info for the back reference to the owning task, which the __4__this property
        /// reads.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Field infos for the locals forward and i, which the iterator keeps in its own object so
        /// they survive between steps.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__forward_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;

        /// <summary>
        /// Method infos for the iterator's constructor, its explicit interface members and
        /// MoveNext, each found by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Finds the nested native type by name inside the outer class and initializes it. It then
        /// resolves the field infos by name and the method infos by token, and every accessor
        /// relies on all of them being set.
        /// </summary>
        static _FindPositionCoroutine_d__18()
        {
            Il2CppClassPointerStore<_FindPositionCoroutine_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "<FindPositionCoroutine>d__18");
            // Runs native class initialization before any field or method of the nested type is
            // looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FindPositionCoroutine_d__18>.NativeClassPtr);
            // The names given here must match the native field names exactly, angle brackets
            // included.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindPositionCoroutine_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindPositionCoroutine_d__18>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindPositionCoroutine_d__18>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__forward_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindPositionCoroutine_d__18>.NativeClassPtr, "<forward>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FindPositionCoroutine_d__18>.NativeClassPtr, "<i>5__3");
            // Methods are resolved by metadata token rather than by name, so each number must
            // belong to the matching method of this native class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindPositionCoroutine_d__18>.NativeClassPtr, 100667979);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindPositionCoroutine_d__18>.NativeClassPtr, 100667980);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindPositionCoroutine_d__18>.NativeClassPtr, 100667981);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindPositionCoroutine_d__18>.NativeClassPtr, 100667982);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindPositionCoroutine_d__18>.NativeClassPtr, 100667983);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FindPositionCoroutine_d__18>.NativeClassPtr, 100667984);
        }

        /// <summary>
        /// Calls the native getter directly, without a virtual lookup, and maps a zero result to
        /// null. A native exception becomes a managed one before the result is read.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no arguments, so the argument pointer is null; ex receives any
                // native exception raised during the call.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Same as the generic Current above, but through the getter of the non-generic interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(25)]
            [CachedScanResults(RefRangeStart = 19719, RefRangeEnd = 19744, XrefRangeStart = 19719, XrefRangeEnd = 19744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Inline int read and written through a typed pointer; it holds no reference, so no write
        /// barrier is used.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((nint)basePointer + offset);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }

        /// <summary>
        /// Reference slot for the iterator's current value, read with the zero-means-null rule and
        /// stored through the write barrier, as with the outer class's object fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = *(IntPtr*)((nint)basePointer + offset);
                return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (nint)((nint)basePointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back reference to the owning task; the pool hands back a wrapper for the same native
        /// task the outer class wraps.
        /// </summary>
        public unsafe NavMeshRaycastPositionAwayFromPlayers __4__this
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = *(IntPtr*)((nint)basePointer + offset);
                return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<NavMeshRaycastPositionAwayFromPlayers>(intPtr);
            }
            set
            {
                var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(basePointer, (nint)((nint)basePointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 stored inline. The struct copy moves all three floats, 12 bytes, in one read or
        /// write, so the getter returns a copy and editing that copy changes nothing in native
        /// memory.
        /// </summary>
        public unsafe UnityEngine.Vector3 _forward_5__2
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forward_5__2);
                var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(UnityEngine.Vector3*)((nint)basePointer + offset);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forward_5__2);
                *(UnityEngine.Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }

        /// <summary>
        /// Inline int for the local i, read and written like __1__state.
        /// </summary>
        public unsafe int _i_5__3
        {
            get
            {
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                var basePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((nint)basePointer + offset);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3);
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + offset) = value;
            }
        }

        /// <summary>
        /// Calls the native Dispose directly. The first NotNull call only fetches the address, and
        /// its result is dropped.
        /// </summary>
        [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(15203)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes native MoveNext. The bool comes back boxed in a native object, so the wrapper
        /// unboxes it and reads it. True means the iterator produced another value in Current;
        /// false means it finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830291, XrefRangeEnd = 830323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Passes the call to the native Reset; any exception raised there is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830323, XrefRangeEnd = 830328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native iterator without creating or initializing anything; the pointer
        /// must refer to an object of this native type.
        /// </summary>
        public _FindPositionCoroutine_d__18(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field infos for the outer class's slots, set once by the static constructor and read by each
    /// property on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_outResultPosition;

    private static readonly IntPtr NativeFieldInfoPtr_directionDistance;

    private static readonly IntPtr NativeFieldInfoPtr_directionSteps;

    private static readonly IntPtr NativeFieldInfoPtr_directionChecksPerFrame;

    private static readonly IntPtr NativeFieldInfoPtr_navMeshSampleDistance;
    private static readonly IntPtr NativeFieldInfoPtr_prevPositionsToRemember;
    private static readonly IntPtr NativeFieldInfoPtr_canReachTargetSettings;
    private static readonly IntPtr NativeFieldInfoPtr_monster;
    private static readonly IntPtr NativeFieldInfoPtr_navMeshAgent;
    private static readonly IntPtr NativeFieldInfoPtr_positionsBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_prevPositionsBuffer;
    private static readonly IntPtr NativeFieldInfoPtr_prevPositionsBufferLastIndex;
    private static readonly IntPtr NativeFieldInfoPtr_taskCoroutine;
    private static readonly IntPtr NativeFieldInfoPtr_coroutineStatus;
    /// <summary>
    /// Method infos for the outer class's methods, resolved by token. For the virtual ones, the
    /// wrappers resolve the actual implementation per object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_FindPositionCoroutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetBestPosition_Private_Vector3_Il2CppStructArray_1_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetCoroutineStatus_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SampleDirection_Private_Vector3_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMinDistanceToAnyPrevPosition_Private_Single_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPositionToPrevPositionsBuffer_Private_Void_Vector3_0;
    /// <summary>
    /// Order matters: the class pointer must be set and the class initialized before its fields and
    /// methods can be looked up. The nested class's static constructor also reads this class
    /// pointer.
    /// </summary>
    static NavMeshRaycastPositionAwayFromPlayers()
    {
        // Looks up the native class by assembly file, namespace and class name.
        Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "NavMeshRaycastPositionAwayFromPlayers");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr);
        // Each string must match a native field name exactly; the properties above get their
        // offsets from these infos.
        NativeFieldInfoPtr_outResultPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "outResultPosition");
        NativeFieldInfoPtr_directionDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "directionDistance");
        NativeFieldInfoPtr_directionSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "directionSteps");
        NativeFieldInfoPtr_directionChecksPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "directionChecksPerFrame");
        NativeFieldInfoPtr_navMeshSampleDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "navMeshSampleDistance");
        NativeFieldInfoPtr_prevPositionsToRemember = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "prevPositionsToRemember");
        NativeFieldInfoPtr_canReachTargetSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "canReachTargetSettings");
        NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "monster");
        NativeFieldInfoPtr_navMeshAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "navMeshAgent");
        NativeFieldInfoPtr_positionsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "positionsBuffer");
        NativeFieldInfoPtr_prevPositionsBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "prevPositionsBuffer");
        NativeFieldInfoPtr_prevPositionsBufferLastIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "prevPositionsBufferLastIndex");
        NativeFieldInfoPtr_taskCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "taskCoroutine");
        NativeFieldInfoPtr_coroutineStatus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, "coroutineStatus");
        // Tokens resolve the native methods. They are looked up in a different order from the
        // wrappers below, which does not matter because each lookup stands alone.
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, 100667968);
        NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, 100667969);
        NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, 100667970);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, 100667971);
        NativeMethodInfoPtr_FindPositionCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, 100667972);
        NativeMethodInfoPtr_GetBestPosition_Private_Vector3_Il2CppStructArray_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, 100667974);
        NativeMethodInfoPtr_ResetCoroutineStatus_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, 100667977);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, 100667978);
        NativeMethodInfoPtr_SampleDirection_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, 100667973);
        NativeMethodInfoPtr_GetMinDistanceToAnyPrevPosition_Private_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, 100667975);
        NativeMethodInfoPtr_AddPositionToPrevPositionsBuffer_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr, 100667976);
    }

    /// <summary>
    /// Virtual dispatch: il2cpp_object_get_virtual_method picks the implementation for this
    /// object's actual native class before invoking it, so a native subclass's override runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830328, XrefRangeEnd = 830349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes OnStart on with the same virtual lookup as OnAwake; a native exception surfaces as a
    /// managed throw.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830349, XrefRangeEnd = 830358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes OnEnd on through the same virtual lookup; it returns nothing, so only the exception
    /// check follows.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830358, XrefRangeEnd = 830361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Passes OnUpdate on virtually. The TaskStatus result comes back boxed and is unboxed before
    /// it is returned.
    /// </summary>
    [CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native method directly, with no virtual lookup. The returned native enumerator is
    /// wrapped as an IEnumerator, or null if the call returned zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830361, XrefRangeEnd = 830366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator FindPositionCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindPositionCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return intPtr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
    }

    /// <summary>
    /// Passes one argument through a one-slot pointer array on the stack. The Vector3 result comes
    /// back boxed and is copied out by unboxing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 830411, RefRangeEnd = 830412, XrefRangeStart = 830392, XrefRangeEnd = 830411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe UnityEngine.Vector3 GetBestPosition(Il2CppStructArray<UnityEngine.Vector3> positions)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The stackalloc table lives only for this call, which is all il2cpp_runtime_invoke needs.
        // A null positions puts a zero pointer in the slot.
        var voidPointer = stackalloc void*[1];
        *voidPointer = (void*)IL2CPP.Il2CppObjectBaseToPtr(positions);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBestPosition_Private_Vector3_Il2CppStructArray_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), voidPointer, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Passes the call to native ResetCoroutineStatus with no arguments and rethrows any native
    /// exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830418, XrefRangeEnd = 830420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ResetCoroutineStatus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetCoroutineStatus_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its native constructor. il2cpp_object_new alone
    /// leaves every field zeroed, so without the invoke every object-typed property would read
    /// null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830420, XrefRangeEnd = 830431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe NavMeshRaycastPositionAwayFromPlayers()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NavMeshRaycastPositionAwayFromPlayers>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object. No native constructor runs, so its fields stay as native
    /// code left them.
    /// </summary>
    public NavMeshRaycastPositionAwayFromPlayers(IntPtr pointer)
        : base(pointer)
    {
    }
}
