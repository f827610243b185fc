/*
 * Lets managed code hold a native IL2CPP limiter object by its pointer. The static constructor
 * finds the native class in Core.dll and one method handle by metadata token. The pointer
 * constructor binds to an instance that already exists on the native side.
 */
using System;
using Il2CppInterop.Runtime;
using DorteFen.Core.Systems.Transforms;

namespace DorteFen.Core.Systems.Transforms
{
    public class ITransformModifierLimiter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static ITransformModifierLimiter()
        {
            Il2CppClassPointerStore<ITransformModifierLimiter>.NativeClassPtr =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Transforms", "ITransformModifierLimiter");
            // The method lookup takes the class pointer stored just above, so the class lookup has
            // to run first.
            NativeMethodInfoPtr_ApplyLimits_Public_Abstract_Virtual_New_Void_byref_Vector3_Vector3_0 =
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITransformModifierLimiter>.NativeClassPtr, 100664398);
        }

        public ITransformModifierLimiter(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_ApplyLimits_Public_Abstract_Virtual_New_Void_byref_Vector3_Vector3_0;
    }
}
