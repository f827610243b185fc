/*
 * Exposes a native IL2CPP class to managed code so it can be created and its three vent methods
 * called. The static constructor resolves the class and each method handle once. Every public call
 * then goes through the private Invoke helper, which packs the vent and path type into an argument
 * array, runs the native method on this object and rethrows any native exception. Float results
 * come back boxed and are unboxed in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using DorteFen.Core.AI.Vents;

namespace DorteFen.Core.AI
{
    public class BasicVentAnimationsHandler : MonoBehaviour, IAIVentAnimationsHandler
    {
        /// <summary>
        /// Native method handles set once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_HandleVentEnteringAnimation_Public_Virtual_Final_New_Single_AIVent_EVentPathType_0;
        private static readonly nint NativeMethodInfoPtr_HandleVentLeavingAnimation_Public_Virtual_Final_New_Single_AIVent_EVentPathType_0;
        private static readonly nint NativeMethodInfoPtr_OnVentMovement_Public_Virtual_Final_New_Void_AIVent_EVentPathType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static BasicVentAnimationsHandler()
        {
            Il2CppClassPointerStore<BasicVentAnimationsHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI", "BasicVentAnimationsHandler");
            // Runs the native class initializer before the method lookups and any instance use.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicVentAnimationsHandler>.NativeClassPtr);
            // Each handle is found by its metadata token within the class pointer stored just
            // above, so that pointer must be set first.
            NativeMethodInfoPtr_HandleVentEnteringAnimation_Public_Virtual_Final_New_Single_AIVent_EVentPathType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicVentAnimationsHandler>.NativeClassPtr, 100668054);
            NativeMethodInfoPtr_HandleVentLeavingAnimation_Public_Virtual_Final_New_Single_AIVent_EVentPathType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicVentAnimationsHandler>.NativeClassPtr, 100668055);
            NativeMethodInfoPtr_OnVentMovement_Public_Virtual_Final_New_Void_AIVent_EVentPathType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicVentAnimationsHandler>.NativeClassPtr, 100668056);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicVentAnimationsHandler>.NativeClassPtr, 100668057);
        }

        /// <summary>
        /// Allocates a native object through the chained constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(68)]
        [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BasicVentAnimationsHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicVentAnimationsHandler>.NativeClassPtr))
        {
            nint exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public unsafe BasicVentAnimationsHandler(nint pointer) : base(pointer) {}

        /// <summary>
        /// Plays the monster's animation at the vent for the way it crosses; the entering and
        /// leaving ones answer their length.
        /// </summary>
        public virtual unsafe float HandleVentEnteringAnimation(AIVent vent, EVentPathType type) => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_HandleVentEnteringAnimation_Public_Virtual_Final_New_Single_AIVent_EVentPathType_0, vent, type));

        /// <summary>
        /// The native call returns the float boxed; unboxing yields a pointer to its payload, which
        /// is read as a float.
        /// </summary>
        public virtual unsafe float HandleVentLeavingAnimation(AIVent vent, EVentPathType type) => *(float*)IL2CPP.il2cpp_object_unbox(Invoke(NativeMethodInfoPtr_HandleVentLeavingAnimation_Public_Virtual_Final_New_Single_AIVent_EVentPathType_0, vent, type));

        /// <summary>
        /// The native method returns nothing, so the result pointer from Invoke is dropped.
        /// </summary>
        public virtual void OnVentMovement(AIVent vent, EVentPathType type) => Invoke(NativeMethodInfoPtr_OnVentMovement_Public_Virtual_Final_New_Void_AIVent_EVentPathType_0, vent, type);

        private unsafe nint Invoke(nint method, AIVent vent, EVentPathType type)
        {
            // Two slots in native parameter order: the vent object pointer, then a pointer to the
            // enum value.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(vent);
            // Value-type arguments are passed by address; type is a parameter local, so its
            // address stays valid during the synchronous call.
            arguments[1] = (nint)(&type);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
