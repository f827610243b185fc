/*
 * Wraps the native Mirror NetworkWriterPooled type, a NetworkWriter subtype, so managed code can
 * create instances and call Dispose on them. Each member forwards through IL2CPP interop to a
 * native method that the static constructor found by token, and any native exception is rethrown
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Mirror
{
    #nullable enable

    public class NetworkWriterPooled : NetworkWriter
    {
        [CallerCount(0)]
        public unsafe virtual void Dispose()
        {
            // The result of this call is discarded; the call below repeats it to pass the instance
            // pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Invokes the method pointer found at startup directly, with no per-object virtual
            // lookup.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a new native object of this class, then runs its native constructor on that
        /// object.
        /// </summary>
        [CallerCount(5)]
        public unsafe NetworkWriterPooled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkWriterPooled>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public NetworkWriterPooled(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static NetworkWriterPooled()
        {
            Il2CppClassPointerStore<NetworkWriterPooled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkWriterPooled");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkWriterPooled>.NativeClassPtr);
            // Both method pointers are found by token after the class has been initialized.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriterPooled>.NativeClassPtr, 100664048);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkWriterPooled>.NativeClassPtr, 100664049);
        }
    }
}
