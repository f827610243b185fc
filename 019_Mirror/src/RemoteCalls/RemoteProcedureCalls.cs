/*
 * Wraps the static native RemoteProcedureCalls class from Mirror.dll, which holds a registry of
 * Invoker records keyed by 16-bit numbers. The static constructor resolves the class and runs its
 * native initializer. It then resolves the registry field and nine method handles, all looked up
 * by metadata token. RegisterRpc sends a component type, a function name and a delegate to native
 * code in one static call. The remoteCallDelegates property reads and replaces the registry
 * dictionary. Both members are static, so every caller shares the same native state.
 */
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime;
using System.Runtime.CompilerServices;

namespace Mirror.RemoteCalls
{
    public abstract class RemoteProcedureCalls : Il2CppSystem.Object
    {
        internal static readonly IntPtr NativeFieldInfoPtr_remoteCallDelegates;

        internal static readonly IntPtr NativeMethodInfoPtr_CheckIfDelegateExists_Private_Static_Boolean_Type_RemoteCallType_RemoteCallDelegate_UInt16_0;

        internal static readonly IntPtr NativeMethodInfoPtr_RegisterDelegate_Internal_Static_UInt16_Type_String_RemoteCallType_RemoteCallDelegate_Boolean_0;

        internal static readonly IntPtr NativeMethodInfoPtr_RegisterCommand_Public_Static_Void_Type_String_RemoteCallDelegate_Boolean_0;

        internal static readonly IntPtr NativeMethodInfoPtr_RegisterRpc_Public_Static_Void_Type_String_RemoteCallDelegate_0;

        internal static readonly IntPtr NativeMethodInfoPtr_RemoveDelegate_Internal_Static_Void_UInt16_0;

        internal static readonly IntPtr NativeMethodInfoPtr_GetInvokerForHash_Private_Static_Boolean_UInt16_RemoteCallType_byref_Invoker_0;

        internal static readonly IntPtr NativeMethodInfoPtr_Invoke_Internal_Static_Boolean_UInt16_RemoteCallType_NetworkReader_NetworkBehaviour_NetworkConnectionToClient_0;

        internal static readonly IntPtr NativeMethodInfoPtr_CommandRequiresAuthority_Internal_Static_Boolean_UInt16_0;

        internal static readonly IntPtr NativeMethodInfoPtr_GetDelegate_Public_Static_RemoteCallDelegate_UInt16_0;

        static RemoteProcedureCalls()
        {
            Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror.RemoteCalls", "RemoteProcedureCalls");
            // Running the native class initializer here means the native static constructor has
            // run before remoteCallDelegates is first read or written.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr);
            NativeFieldInfoPtr_remoteCallDelegates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, "remoteCallDelegates");
            NativeMethodInfoPtr_CheckIfDelegateExists_Private_Static_Boolean_Type_RemoteCallType_RemoteCallDelegate_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664321);
            NativeMethodInfoPtr_RegisterDelegate_Internal_Static_UInt16_Type_String_RemoteCallType_RemoteCallDelegate_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664322);
            NativeMethodInfoPtr_RegisterCommand_Public_Static_Void_Type_String_RemoteCallDelegate_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664323);
            NativeMethodInfoPtr_RegisterRpc_Public_Static_Void_Type_String_RemoteCallDelegate_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664324);
            NativeMethodInfoPtr_RemoveDelegate_Internal_Static_Void_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664325);
            NativeMethodInfoPtr_GetInvokerForHash_Private_Static_Boolean_UInt16_RemoteCallType_byref_Invoker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664326);
            NativeMethodInfoPtr_Invoke_Internal_Static_Boolean_UInt16_RemoteCallType_NetworkReader_NetworkBehaviour_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664327);
            NativeMethodInfoPtr_CommandRequiresAuthority_Internal_Static_Boolean_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664328);
            NativeMethodInfoPtr_GetDelegate_Public_Static_RemoteCallDelegate_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteProcedureCalls>.NativeClassPtr, 100664329);
        }


        /// <summary>
        /// Registers an RPC by calling the native static RegisterRpc. The three arguments must sit
        /// in the native parameter order: the component type, the function's full name and the
        /// delegate to call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(22)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1239261, RefRangeEnd = 1239283, XrefRangeStart = 1239257, XrefRangeEnd = 1239261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe static void RegisterRpc(Il2CppSystem.Type componentType, string functionFullName, RemoteCallDelegate func)
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(componentType);
            *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(functionFullName);
            *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(func);
            // IntPtr.Zero is passed as the target because RegisterRpc is static and has no
            // instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterRpc_Public_Static_Void_Type_String_RemoteCallDelegate_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        
        /// <summary>
        /// Wraps an existing native pointer. The class is abstract, so this wrapper is only reached
        /// through a subclass.
        /// </summary>
        public RemoteProcedureCalls(IntPtr pointer) : base(pointer)
        {
        }


        
        
        
        /// <summary>
        /// The registry is a static native field, so reading or replacing it affects every user of
        /// the class. Assigning a new dictionary swaps the whole registry at once instead of
        /// merging entries.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<ushort, Invoker> remoteCallDelegates
        {
            get
            {
                IntPtr value;
                // The runtime copies the field's pointer into the local through its address, and a
                // zero result is returned as null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_remoteCallDelegates, (void*)(&value));
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ushort, Invoker>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_remoteCallDelegates, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
