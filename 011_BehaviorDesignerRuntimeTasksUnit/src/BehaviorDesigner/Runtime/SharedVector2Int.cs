/*
 * Provides a managed proxy for the native SharedVector2Int class, a shared variable holding a
 * Vector2Int. The static constructor resolves and initializes the native class and caches method
 * handles. The parameterless constructor then allocates a native object and runs its native
 * constructor through those handles, while the pointer constructor wraps an existing native
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace BehaviorDesigner.Runtime;

[Serializable]
public class SharedVector2Int : SharedVariable<Vector2Int>
{
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector2Int_Vector2Int_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SharedVector2Int()
    {
        // The class pointer is stored first because the initialization, the method lookups and
        // every later allocation all read it.
        Il2CppClassPointerStore<SharedVector2Int>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime", "SharedVector2Int");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedVector2Int>.NativeClassPtr);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedVector2Int_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedVector2Int>.NativeClassPtr, 100663343);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedVector2Int>.NativeClassPtr, 100663344);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077860, XrefRangeEnd = 1077863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SharedVector2Int() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedVector2Int>.NativeClassPtr))
    {
        IntPtr exception = default;
        // The native constructor runs on the object the chained constructor just allocated, and
        // any exception it throws is returned through exception instead of propagating.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A failed native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object without running its native constructor.
    /// </summary>
    public SharedVector2Int(IntPtr pointer) : base(pointer)
    {
        
    }
}
