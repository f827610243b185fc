/*
 * Wraps a native IL2CPP SharedObject that holds a UnityEngine.Object. The static constructor
 * resolves the native class and the method handles once. The conversion operator and the
 * parameterless constructor hand their work to those native methods through il2cpp_runtime_invoke.
 * Native results arrive as raw pointers and are turned back into managed wrappers, and any native
 * exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace BehaviorDesigner.Runtime;

[Serializable]
public class SharedObject : SharedVariable<UnityEngine.Object>
{
    /// <summary>
    /// Native handle for the conversion operator. It is set in the static constructor and read by
    /// the operator below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Explicit_Public_Static_SharedObject_Object_0;

    /// <summary>
    /// Native handle for the parameterless constructor, also set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The runtime runs this before any member of the class is used, so the class pointer and both
    /// handles are filled before the operator or constructors read them.
    /// </summary>
    static SharedObject()
    {
        Il2CppClassPointerStore<SharedObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime", "SharedObject");
        // Initializes the native class before its methods are looked up and later called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedObject>.NativeClassPtr);
        NativeMethodInfoPtr_op_Explicit_Public_Static_SharedObject_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedObject>.NativeClassPtr, 100663325);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedObject>.NativeClassPtr, 100663326);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077607, XrefRangeEnd = 1077614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe explicit operator SharedObject(UnityEngine.Object value)
    {
        var ex = IntPtr.Zero;
        // A one-slot argument array holding the native pointer of value, the only parameter of the
        // native operator.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // A static call, so the instance argument is IntPtr.Zero.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Explicit_Public_Static_SharedObject_Object_0, IntPtr.Zero, (void**)intPtr, out ex);
        // Throws here if the native call reported an exception, before its result is used.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var item = intPtr2;
        SharedObject result;
        // A zero native result becomes null rather than a wrapper around a null pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Returns the managed wrapper for the native object the operator returned.
            result = Il2CppObjectPool.Get<SharedObject>(item);
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077614, XrefRangeEnd = 1077617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SharedObject()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedObject>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This body then runs the
        // native constructor on it, passing a null argument array because it takes no parameters.
        var ex = IntPtr.Zero;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps a native object that already exists without calling any native constructor.
    /// </summary>
    public SharedObject(IntPtr pointer)
        : base(pointer)
    {
    }
}
