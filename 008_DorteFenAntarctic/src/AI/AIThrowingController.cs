/*
 * Lets managed code create and hold a native IL2CPP weighted entry for an AIThrowableObject,
 * nested in a Mirror network behaviour. The static constructor finds the nested class under its
 * outer class, initializes it and caches its constructor handle. The parameterless constructor
 * allocates a native object and runs that constructor on it.
 */
using Mirror;
using UnityEngine;
using DorteFen.Core;

namespace DorteFen.Antarctic.AI
{
    public class AIThrowingController : NetworkBehaviour
    {
        #region FeralThrowableObjectWithWeight class

        [System.Serializable]
        public partial class FeralThrowableObjectWithWeight : ValueWithWeight<AIThrowableObject>
        {
            /// <summary>
            /// Set once by the static constructor and read on every parameterless construction.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static FeralThrowableObjectWithWeight()
            {
                // The nested class is found by name under the outer class pointer, so that pointer
                // must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<FeralThrowableObjectWithWeight>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AIThrowingController>.NativeClassPtr, "FeralThrowableObjectWithWeight");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeralThrowableObjectWithWeight>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeralThrowableObjectWithWeight>.NativeClassPtr, 100667597);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827465, XrefRangeEnd = 827468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe FeralThrowableObjectWithWeight() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FeralThrowableObjectWithWeight>.NativeClassPtr))
            {
                // Any native exception comes back in exc, and the next line rethrows it as a
                // managed exception.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor again.
            /// </summary>
            public FeralThrowableObjectWithWeight(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        #endregion
    }
}
