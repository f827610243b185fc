/*
 * Declares the contract for objects identified by a 128-bit in-game ID. When the type is first
 * used, it binds the interface to its native IL2CPP class. The static constructor resolves that
 * class by assembly, namespace and name. It then resolves the ID accessor methods from the class
 * by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

namespace DorteFen.Core.Network
{
    /// <summary>
    /// An object synchronised by its in-game ID; the synchronised components implement it.
    /// </summary>
    public interface ISyncable
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_InGameID_Public_Abstract_Virtual_New_get_UInt128_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_InGameID_Public_Abstract_Virtual_New_set_Void_UInt128_0;
        static ISyncable()
        {
            // The class pointer must be stored first, because both method lookups below read it
            // back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<ISyncable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Network", "ISyncable");
            NativeMethodInfoPtr_get_InGameID_Public_Abstract_Virtual_New_get_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncable>.NativeClassPtr, 100667816);
            NativeMethodInfoPtr_set_InGameID_Public_Abstract_Virtual_New_set_Void_UInt128_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISyncable>.NativeClassPtr, 100667817);
        }

        UInt128 InGameID { get; }

        /// <summary>The networked behaviour that is this object, if it is one.</summary>
        Mirror.NetworkBehaviour networkObj => this as Mirror.NetworkBehaviour;
    }
}
