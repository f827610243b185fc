/*
 * Wraps a native IL2CPP class for managed code through Il2CppInterop. The static constructor first
 * finds the class in Core.dll, then looks up one of its methods by metadata token, and each
 * instance wraps an existing native object pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using System;

namespace DorteFen.Core.AI.Pathfinding
{
    public class ICustomNavMeshAgentMovementSpeedModifier : Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_ApplyMovementSpeedModifier_Public_Abstract_Virtual_New_Void_byref_Single_byref_Single_0;

        static ICustomNavMeshAgentMovementSpeedModifier()
        {
            Il2CppClassPointerStore<ICustomNavMeshAgentMovementSpeedModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Pathfinding", "ICustomNavMeshAgentMovementSpeedModifier");
            // This lookup must run after the class pointer is stored, because it searches that
            // class.
            ICustomNavMeshAgentMovementSpeedModifier.NativeMethodInfoPtr_ApplyMovementSpeedModifier_Public_Abstract_Virtual_New_Void_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICustomNavMeshAgentMovementSpeedModifier>.NativeClassPtr, 100668646);
        }

        /// <summary>
        /// The pointer goes to Il2CppObjectBase unchanged, and this constructor creates no native
        /// object itself.
        /// </summary>
        public ICustomNavMeshAgentMovementSpeedModifier(nint pointer) : base(pointer)
        {
        }
    }
}
