/*
 * Exposes a native Behavior Designer action task to managed code. It has two reference fields, one
 * holding a shared detection-list variable and one a shared player variable, plus the task's
 * OnUpdate and constructors. Reads and writes of both fields go straight to the native object at
 * offsets resolved when the class loads, so the wrapper keeps no copy of its own. OnUpdate is
 * dispatched virtually into native code, and its TaskStatus result is unboxed and returned to the
 * behavior tree.
 */
using DorteFen.Antarctic.AI.Variables;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Antarctic.AI.Tasks {
    public class AddPlayerToPlayerDetectionList : BehaviorDesigner.Runtime.Tasks.Action {
        /// <summary>
        /// Reads the stored native reference. A zero pointer becomes null; any other pointer is
        /// handed to the object pool, which supplies the managed wrapper for it.
        /// </summary>
        public unsafe SharedPlayerDetectionList playerDetectionList
        {
            get
            {
                nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddPlayerToPlayerDetectionList.NativeFieldInfoPtr_playerDetectionList);
                nint ptr = *(nint*)a;
                DorteFen.Antarctic.AI.Variables.SharedPlayerDetectionList @object;
                if (ptr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DorteFen.Antarctic.AI.Variables.SharedPlayerDetectionList>(ptr);
                }
                return @object;
            }
            set
            {
                nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the runtime's GC write barrier rather than a raw pointer write,
                // so the native garbage collector is told about the new reference it must keep
                // alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(AddPlayerToPlayerDetectionList.NativeFieldInfoPtr_playerDetectionList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern as the list field: zero maps to null, anything else to a pooled
        /// SharedPlayer wrapper, and writes go through the write barrier.
        /// </summary>
        public unsafe SharedPlayer player
        {
            get
            {
                nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddPlayerToPlayerDetectionList.NativeFieldInfoPtr_player);
                nint ptr = *(nint*)a;
                SharedPlayer @object;
                if (ptr == IntPtr.Zero)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedPlayer>(ptr);
                }
                return @object;
            }
            set
            {
                nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(AddPlayerToPlayerDetectionList.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Checks that this wrapper still has a native object, looks up the override for the
        /// object's runtime type, then invokes it with no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829312, XrefRangeEnd = 829319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override TaskStatus OnUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddPlayerToPlayerDetectionList.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Any native exception is rethrown here, before the boxed status is read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the TaskStatus enum directly out of the boxed value the runtime returned.
            return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Allocates a new native task and runs its native constructor. The pointer constructor
        /// below only wraps an existing object.
        /// </summary>
        [CallerCount(11), CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AddPlayerToPlayerDetectionList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddPlayerToPlayerDetectionList>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(AddPlayerToPlayerDetectionList.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public AddPlayerToPlayerDetectionList(IntPtr pointer) : base(pointer) { }

        static AddPlayerToPlayerDetectionList() {
            // Class resolution and initialization must come first, since both field handles and
            // both method handles are looked up on that class pointer.
            Il2CppClassPointerStore<AddPlayerToPlayerDetectionList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "AddPlayerToPlayerDetectionList");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddPlayerToPlayerDetectionList>.NativeClassPtr);
            AddPlayerToPlayerDetectionList.NativeFieldInfoPtr_playerDetectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPlayerToPlayerDetectionList>.NativeClassPtr, "playerDetectionList");
            AddPlayerToPlayerDetectionList.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddPlayerToPlayerDetectionList>.NativeClassPtr, "player");
            AddPlayerToPlayerDetectionList.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPlayerToPlayerDetectionList>.NativeClassPtr, 100667876);
            AddPlayerToPlayerDetectionList.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddPlayerToPlayerDetectionList>.NativeClassPtr, 100667877);
        }

        /// <summary>
        /// The two field handles are turned into byte offsets by il2cpp_field_get_offset on every
        /// property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_playerDetectionList;

        private static readonly IntPtr NativeFieldInfoPtr_player;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
