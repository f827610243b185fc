/*
 * Wraps the native RemoteCallDelegate delegate type, so managed code can call it, start and finish
 * it asynchronously, build it from a managed lambda and combine instances of it. The static
 * constructor resolves the class and four method handles once. Invoke, BeginInvoke and EndInvoke
 * all follow the same steps. Each packs its arguments as native pointers into a stack buffer,
 * calls il2cpp_runtime_invoke with this object as the target, and turns any native exception into
 * a managed one. The operators convert a managed Action and add or remove delegates through
 * Il2CppSystem.Delegate.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Mirror.RemoteCalls
{
    public sealed class RemoteCallDelegate : Il2CppSystem.MulticastDelegate
    {
        internal static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        internal static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

        internal static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_AsyncCallback_Object_0;

        internal static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        static RemoteCallDelegate()
        {
            Il2CppClassPointerStore<RemoteCallDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror.RemoteCalls", "RemoteCallDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteCallDelegate>.NativeClassPtr, 100664315);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteCallDelegate>.NativeClassPtr, 100664316);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteCallDelegate>.NativeClassPtr, 100664317);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteCallDelegate>.NativeClassPtr, 100664318);
        }


        

        /// <summary>
        /// Calls the native Invoke with its three arguments packed in the native signature's order:
        /// the behaviour, the reader, then the sending connection.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        
        public unsafe void Invoke(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // There is one pointer slot per parameter. The buffer lives on the stack, so it costs no
        // heap allocation and goes away when the method returns.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // The delegate itself is passed as the target object, so the native call runs whatever the
        // delegate is bound to.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows a native exception raised inside the delegate's target as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        }


        
        /// <summary>
        /// Starts an asynchronous call through the native BeginInvoke. It uses five argument slots:
        /// the three call arguments followed by the completion callback and the caller's state
        /// object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[5];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
        *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        *(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(callback);
        *(ptr + 4) = IL2CPP.Il2CppObjectBaseToPtr(@object);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr2;
        // A zero result becomes null; any other pointer is returned as the pooled IAsyncResult
        // wrapper.
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr);
        }


        
        /// <summary>
        /// Completes an asynchronous call by passing the IAsyncResult from BeginInvoke to the
        /// native EndInvoke in a single argument slot.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        }


        
        /// <summary>
        /// Wraps an existing native delegate pointer without allocating.
        /// </summary>
        public RemoteCallDelegate(IntPtr pointer) : base(pointer)
        {
        }


        /// <summary>
        /// Lets a managed Action with the same three parameters be used wherever a
        /// RemoteCallDelegate is expected, for example as the func argument of RegisterRpc.
        /// DelegateSupport.ConvertDelegate builds the native delegate around it.
        /// </summary>
        public static implicit operator RemoteCallDelegate(Action<NetworkBehaviour, NetworkReader, NetworkConnectionToClient> a)
        {
            return DelegateSupport.ConvertDelegate<global::Mirror.RemoteCalls.RemoteCallDelegate>((Delegate)a);
        }

        public static RemoteCallDelegate operator +(RemoteCallDelegate a, RemoteCallDelegate b)
        {
            // Combine yields a delegate whose invocation list runs a's targets and then b's, and
            // Cast re-wraps it as this type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<RemoteCallDelegate>();
        }

        public static RemoteCallDelegate operator -(RemoteCallDelegate a, RemoteCallDelegate b)
        {
            // Remove returns null when nothing is left, and the check keeps Cast from being called
            // on null in that case.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            return ((@delegate != null) ? @delegate.Cast<RemoteCallDelegate>() : null);
        }
    }
}
