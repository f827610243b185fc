using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

namespace DorteFen.Core.Network
{
    /// <summary>
    /// A wrapper over a native interface. Its members dispatch to the implementation of the object
    /// actually wrapped.
    /// </summary>
    public class ISyncable : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_InGameID_Public_Abstract_Virtual_New_get_UInt128_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InGameID_Public_Abstract_Virtual_New_set_Void_UInt128_0;
        static ISyncable()
        {
            // This is an interface, so no static class initialisation is run before the method
            // lookups.
            Il2CppClassPointerStore<ISyncable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Network", "ISyncable");
            NativeMethodInfoPtr_get_InGameID_Public_Abstract_Virtual_New_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncable>.NativeClassPtr, 100667816);
            NativeMethodInfoPtr_set_InGameID_Public_Abstract_Virtual_New_set_Void_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncable>.NativeClassPtr, 100667817);
        }

        public virtual unsafe UInt128 InGameID
        {
            [CallerCount(0)]
            get
            {
                // This call fails fast on a zero pointer before the virtual method is resolved.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter is resolved on the concrete native object, so the implementing
                // class's method runs rather than the abstract interface slot.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InGameID_Public_Abstract_Virtual_New_get_UInt128_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The identifier comes back boxed as a 128-bit unsigned value and is copied out
                // after unboxing.
                return *(UInt128*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public ISyncable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
