/*
 * Lets managed code ask a native navigation object whether it should update its destination. The
 * static constructor resolves the class pointer and two method handles. ShouldUpdateDestination
 * then finds the implementing class's override on the actual object, invokes it through the IL2CPP
 * runtime and unboxes the bool result.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.AI.Components
{
    public class INavigationComponent : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_ShouldUpdateDestination_Public_Abstract_Virtual_New_Boolean_Monster_0;
        private static readonly nint NativeMethodInfoPtr_GetDestination_Public_Abstract_Virtual_New_Void_byref_Vector3_byref_NavMeshMovementSettings_byref_String_0;
        static INavigationComponent()
        {
            // Must run before the two lookups below, which search inside this class.
            Il2CppClassPointerStore<INavigationComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Components", "INavigationComponent");
            NativeMethodInfoPtr_ShouldUpdateDestination_Public_Abstract_Virtual_New_Boolean_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigationComponent>.NativeClassPtr, 100668823);
            NativeMethodInfoPtr_GetDestination_Public_Abstract_Virtual_New_Void_byref_Vector3_byref_NavMeshMovementSettings_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavigationComponent>.NativeClassPtr, 100668824);
        }
        
        [CallerCount(0)]
        public unsafe virtual bool ShouldUpdateDestination(Monster monster)
        {
            // Throws early if this wrapper has no native object, before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array holding monster's native address; a null monster is passed
            // as zero.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(monster);
            // The method is looked up on the actual object, so the implementing class's code runs
            // rather than the interface slot itself.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldUpdateDestination_Public_Abstract_Virtual_New_Boolean_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception comes back through intPtr and is rethrown here as a managed one,
            // before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed; unboxing yields the address of the value, which
            // is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Wraps an existing native object at this address without running any native constructor.
        /// </summary>
        public INavigationComponent(nint pointer) : base(pointer)
        {
            
        }
    }
}
