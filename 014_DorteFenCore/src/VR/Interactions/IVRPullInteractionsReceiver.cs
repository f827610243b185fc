using System;
using Il2CppInterop.Runtime;

namespace DorteFen.Core.VR.Interactions
{
    /// <summary>
    /// Managed view of native objects that can be pulled out and pushed back.
    /// </summary>
    public class IVRPullInteractionsReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr isPulledOutMethod;
        private static readonly IntPtr tryToPullOutMethod;
        private static readonly IntPtr tryToPushBackMethod;

        /// <summary>
        /// Method handles are looked up by metadata token, so these numbers must match the loaded
        /// assembly.
        /// </summary>
        static IVRPullInteractionsReceiver()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Interactions", "IVRPullInteractionsReceiver");
            Il2CppClassPointerStore<IVRPullInteractionsReceiver>.NativeClassPtr = classPtr;
            isPulledOutMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664153);
            tryToPullOutMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664154);
            tryToPushBackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664155);
        }

        public IVRPullInteractionsReceiver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns true if the object was pulled out.
        /// </summary>
        public virtual bool IsPulledOut()
        {
            // Each call goes through virtual dispatch, so the wrapped object's own implementation
            // answers.
            return Il2CppMembers.InvokeVirtual<bool>(isPulledOutMethod, this);
        }

        /// <summary>
        /// Tries to make the object pulled out. Returns true
        /// if the object was pulled out.
        /// </summary>
        public virtual bool TryToPullOut()
        {
            // A false result means the pull did not happen. The object's state is not reported
            // here, so check it with IsPulledOut.
            return Il2CppMembers.InvokeVirtual<bool>(tryToPullOutMethod, this);
        }

        /// <summary>
        /// Tries to make the object push back. Returns true
        /// if the object was pushed back.
        /// </summary>
        public virtual bool TryToPushBack()
        {
            return Il2CppMembers.InvokeVirtual<bool>(tryToPushBackMethod, this);
        }
    }
}
