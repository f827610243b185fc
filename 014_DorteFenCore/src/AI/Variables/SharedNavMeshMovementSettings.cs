/*
 * Wraps the native SharedNavMeshMovementSettings, a BehaviorDesigner shared variable whose value
 * is a NavMeshMovementSettings. The static constructor resolves the class and its constructor
 * pointer, which the parameterless constructor needs. The pointer constructor wraps an object that
 * already exists natively.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DorteFen.Core.AI.Variables;

[Serializable]
public class SharedNavMeshMovementSettings : BehaviorDesigner.Runtime.SharedVariable<NavMeshMovementSettings>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SharedNavMeshMovementSettings()
    {
        // Class lookup by assembly, namespace and name, followed by native class initialisation.
        Il2CppClassPointerStore<SharedNavMeshMovementSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Variables", "SharedNavMeshMovementSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedNavMeshMovementSettings>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedNavMeshMovementSettings>.NativeClassPtr, 100668347);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then invokes its native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601347, XrefRangeEnd = 601350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SharedNavMeshMovementSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedNavMeshMovementSettings>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
        // A native exception from the constructor becomes a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public SharedNavMeshMovementSettings(IntPtr pointer)
        : base(pointer)
    {
    }
}
