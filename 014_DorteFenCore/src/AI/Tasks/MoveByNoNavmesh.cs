/*
 * Lets managed code run a native behavior-tree movement action's start and update hooks and access
 * its five fields. The static constructor resolves the native class, five field handles and three
 * method handles before any instance member runs. Hooks are dispatched through the object's
 * virtual method lookup, and native exceptions are rethrown as managed ones. Four properties hold
 * references to shared-variable objects, which are mapped to pooled wrappers and written through
 * the GC write barrier. targetPosition differs because its Vector3 lies inline in the native
 * object, so it is copied to and from memory directly with no wrapper or barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime;


namespace DorteFen.Core.AI.Tasks
{
    public class MoveByNoNavmesh : BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Only wraps the given native pointer and does not construct anything, so the native
        /// object must already exist and belong to this class.
        /// </summary>
        public MoveByNoNavmesh(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe void OnStart()
        {
            // Virtual lookup on the live object picks the most derived native OnStart.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MoveByNoNavmesh.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0), base.Pointer, null, out IntPtr ex);
            // Converts a non-zero native exception pointer into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, MoveByNoNavmesh.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The status comes back boxed, and its value is read through the pointer that unbox
            // returns.
            return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(result));
        }

        /// <summary>
        /// Runs once per type before first use. A field name here must match the native field
        /// exactly, or its handle will not refer to that field.
        /// </summary>
        static MoveByNoNavmesh()
        {
            Il2CppClassPointerStore<MoveByNoNavmesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "MoveByNoNavmesh");
            // Native class initialization runs before any field or method handle is fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveByNoNavmesh>.NativeClassPtr);
            MoveByNoNavmesh.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveByNoNavmesh>.NativeClassPtr, "speed");
            MoveByNoNavmesh.NativeFieldInfoPtr_move = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveByNoNavmesh>.NativeClassPtr, "move");
            MoveByNoNavmesh.NativeFieldInfoPtr_applyLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveByNoNavmesh>.NativeClassPtr, "applyLocalRotation");
            MoveByNoNavmesh.NativeFieldInfoPtr_arriveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveByNoNavmesh>.NativeClassPtr, "arriveDistance");
            MoveByNoNavmesh.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveByNoNavmesh>.NativeClassPtr, "targetPosition");
            // Each token selects one native method definition, and the handle beside it must name
            // that same hook.
            MoveByNoNavmesh.NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveByNoNavmesh>.NativeClassPtr, 100668565);
            MoveByNoNavmesh.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveByNoNavmesh>.NativeClassPtr, 100668566);
            MoveByNoNavmesh.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveByNoNavmesh>.NativeClassPtr, 100668567);
        }

        /// <summary>
        /// Creates a native instance, wraps it, then invokes the native parameterless constructor
        /// directly on the new pointer.
        /// </summary>
        unsafe public MoveByNoNavmesh() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveByNoNavmesh>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Constructors are invoked by their handle directly, not through virtual lookup.
            IL2CPP.il2cpp_runtime_invoke(MoveByNoNavmesh.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe SharedFloat speed
        {
            get
            {
                // The slot at the field's offset holds a native object reference, not a float
                // value.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MoveByNoNavmesh.NativeFieldInfoPtr_speed));
                nint num = intPtr;
                // A zero reference yields null, and any other value yields the pooled wrapper for
                // that pointer.
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The write barrier keeps the native GC aware of the stored reference, and null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(MoveByNoNavmesh.NativeFieldInfoPtr_speed), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe SharedVector3 move
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MoveByNoNavmesh.NativeFieldInfoPtr_move));
                nint num = intPtr;
                // Maps the stored reference to its pooled SharedVector3 wrapper, or null when the
                // slot is zero.
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedVector3>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(MoveByNoNavmesh.NativeFieldInfoPtr_move), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe SharedBool applyLocalRotation
        {
            get
            {
                // Reads the reference to the shared bool variable from its slot, not a bool value.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MoveByNoNavmesh.NativeFieldInfoPtr_applyLocalRotation));
                nint num = intPtr;
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedBool>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(MoveByNoNavmesh.NativeFieldInfoPtr_applyLocalRotation), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe SharedFloat arriveDistance
        {
            get
            {
                // Reads the reference stored for the arrival-distance shared variable at its field
                // offset.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MoveByNoNavmesh.NativeFieldInfoPtr_arriveDistance));
                nint num = intPtr;
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<SharedFloat>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Uses the same barrier store as the other shared-variable fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(MoveByNoNavmesh.NativeFieldInfoPtr_arriveDistance), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// The Vector3 sits inline in the native object, so there is no pointer to resolve and no
        /// null case.
        /// </summary>
        public unsafe Vector3 targetPosition
        {
            get
            {
                // Copies the vector out of native memory, so changing the returned value leaves
                // the field unchanged until it is assigned back.
                return *(Vector3*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MoveByNoNavmesh.NativeFieldInfoPtr_targetPosition));
            }
            // Writes the value directly with no write barrier, since a Vector3 holds no object
            // references.
            set
            {
                *(Vector3*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MoveByNoNavmesh.NativeFieldInfoPtr_targetPosition)) = value;
            }
        }

        /// <summary>
        /// Handles filled by the static constructor and used by the property accessors and hooks.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_speed;

        private static readonly IntPtr NativeFieldInfoPtr_move;

        private static readonly IntPtr NativeFieldInfoPtr_applyLocalRotation;

        private static readonly IntPtr NativeFieldInfoPtr_arriveDistance;

        private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

        private static readonly IntPtr NativeMethodInfoPtr_OnStart_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
