/*
 * Wraps a native IL2CPP SharedObjectList, whose value is an IL2CPP List of UnityEngine.Object. The
 * static constructor finds the native class and the method handles. The implicit conversion then
 * passes a list's native pointer to the native operator and maps the returned pointer back to a
 * managed wrapper. The parameterless constructor allocates a native instance and runs its native
 * constructor. Native exceptions are checked after each invoke and rethrown in managed code.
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
public class SharedObjectList : SharedVariable<Il2CppSystem.Collections.Generic.List<UnityEngine.Object>>
{
    /// <summary>
    /// Handle of the native implicit operator, resolved once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedObjectList_List_1_Object_0;

    /// <summary>
    /// Handle of the native parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Fills the class pointer and the handles before the operator or constructors can use them.
    /// </summary>
    static SharedObjectList()
    {
        Il2CppClassPointerStore<SharedObjectList>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime", "SharedObjectList");
        // Runs the native class initializer before any of its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedObjectList>.NativeClassPtr);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedObjectList_List_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedObjectList>.NativeClassPtr, 100663327);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedObjectList>.NativeClassPtr, 100663328);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077617, XrefRangeEnd = 1077624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe implicit operator SharedObjectList(Il2CppSystem.Collections.Generic.List<UnityEngine.Object> value)
    {
        var ex = IntPtr.Zero;
        // Holds one argument, the native pointer of the list being converted.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
        // The operator is static, so no instance pointer is passed.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_SharedObjectList_List_1_Object_0, IntPtr.Zero, (void**)intPtr, out ex);
        // Any native exception surfaces here, ahead of the null check.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var item = intPtr2;
        SharedObjectList result;
        // A null native result maps to a null managed result.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets the managed wrapper for the returned native pointer.
            result = Il2CppObjectPool.Get<SharedObjectList>(item);
        }

        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077624, XrefRangeEnd = 1077627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SharedObjectList()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedObjectList>.NativeClassPtr))
    {
        // The native object was allocated by the chained constructor. Here its native constructor
        // runs with no arguments, so the argument pointer stays null.
        var ex = IntPtr.Zero;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Adopts an existing native object as is.
    /// </summary>
    public SharedObjectList(IntPtr pointer)
        : base(pointer)
    {
    }
}
