/*
 * Lets managed code drive a native behavior-tree action object: it runs the object's awake, update
 * and end hooks and reads or writes its two reference fields. The static constructor runs first
 * and resolves the native class, the field handles and the method handles once. Every instance
 * member then applies those cached handles to base.Pointer. Lifecycle calls go through the native
 * object's virtual method lookup, and any native exception is rethrown as a managed one. Field
 * properties turn the stored native reference into a pooled managed wrapper, and a zero reference
 * becomes null.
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
    public class KillPlayer : BehaviorDesigner.Runtime.Tasks.Action
    {
        /// <summary>
        /// Wraps an existing native object and runs no native constructor, so the pointer must
        /// already refer to an initialized instance of this class.
        /// </summary>
        public KillPlayer(IntPtr pointer) : base(pointer)
        {
        }

        public override unsafe void OnAwake()
        {
            // il2cpp_object_get_virtual_method resolves the override for the object's actual
            // runtime class, so a native subclass's OnAwake runs instead. The null argument list
            // matches the parameterless hook.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), base.Pointer, null, out IntPtr ex);
            // Native exceptions come back through ex instead of unwinding the stack. A non-zero ex
            // is turned into a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        public override unsafe TaskStatus OnUpdate()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The native call returns the enum boxed, so the value is read through the unboxed
            // data pointer.
            return *(TaskStatus*)(IL2CPP.il2cpp_object_unbox(result));
        }

        public override unsafe void OnEnd()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0), base.Pointer, null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Every other member reads the handles stored here, so this must finish before any call or
        /// field access. The class is initialized natively before its fields and methods are looked
        /// up.
        /// </summary>
        static KillPlayer()
        {
            Il2CppClassPointerStore<KillPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Tasks", "KillPlayer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillPlayer>.NativeClassPtr);
            KillPlayer.NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillPlayer>.NativeClassPtr, "targetPlayer");
            KillPlayer.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillPlayer>.NativeClassPtr, "monster");
            // Methods are found by metadata token, and each token must match the native definition
            // of the hook stored beside it.
            KillPlayer.NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillPlayer>.NativeClassPtr, 100668561);
            KillPlayer.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillPlayer>.NativeClassPtr, 100668562);
            KillPlayer.NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillPlayer>.NativeClassPtr, 100668563);
            KillPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillPlayer>.NativeClassPtr, 100668564);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it directly, without virtual lookup.
        /// </summary>
        unsafe public KillPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KillPlayer>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(KillPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe global::DorteFen.Core.AI.Variables.SharedPlayer targetPlayer
        {
            get
            {
                // The field offset is fetched on every access, and the slot holds a native object
                // reference.
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(KillPlayer.NativeFieldInfoPtr_targetPlayer));
                nint num = intPtr;
                // The pool returns a managed wrapper for the native pointer, and a zero slot maps
                // to null.
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<global::DorteFen.Core.AI.Variables.SharedPlayer>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Stores through the GC write barrier so the native collector sees the new
                // reference. A null value clears the slot to zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(KillPlayer.NativeFieldInfoPtr_targetPlayer), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        public unsafe Monster monster
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((IntPtr)((void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(KillPlayer.NativeFieldInfoPtr_monster));
                nint num = intPtr;
                return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Monster>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Same barrier store as targetPlayer; assigning null empties the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(KillPlayer.NativeFieldInfoPtr_monster), (value != null) ? value.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Field and method handles below are written only by the static constructor and read by
        /// every accessor and hook.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_targetPlayer;

        private static readonly IntPtr NativeFieldInfoPtr_monster;

        private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }


}
