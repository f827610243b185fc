/*
 * Wraps the native SharedEHeatmapLayerMask, a BehaviorDesigner shared variable whose value is an
 * EHeatmapLayerMask. The static constructor resolves the native class and its method pointers
 * before either constructor can use them. The parameterless constructor creates and constructs a
 * new native object, and the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using DorteFen.Core.Systems.Heatmaps;

namespace DorteFen.Core.AI.Variables;

[Serializable]
public class SharedEHeatmapLayerMask : BehaviorDesigner.Runtime.SharedVariable<EHeatmapLayerMask>
{
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_SharedEHeatmapLayerMask_EHeatmapLayerMask_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Looks up the class in Core.dll, initialises it, then resolves both methods by token.
    /// </summary>
    static SharedEHeatmapLayerMask()
    {
        Il2CppClassPointerStore<SharedEHeatmapLayerMask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Variables", "SharedEHeatmapLayerMask");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedEHeatmapLayerMask>.NativeClassPtr);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedEHeatmapLayerMask_EHeatmapLayerMask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedEHeatmapLayerMask>.NativeClassPtr, 100668343);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedEHeatmapLayerMask>.NativeClassPtr, 100668344);
    }

    /// <summary>
    /// Allocates a native object, wraps it, then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601338, XrefRangeEnd = 601341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SharedEHeatmapLayerMask()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedEHeatmapLayerMask>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
        // Turns a native exception from the constructor call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public SharedEHeatmapLayerMask(IntPtr pointer)
        : base(pointer)
    {
    }
}
