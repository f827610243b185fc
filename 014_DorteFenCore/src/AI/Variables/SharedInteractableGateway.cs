/*
 * Wraps the native SharedInteractableGateway, a BehaviorDesigner shared variable whose value is an
 * InteractableGateway. The static constructor resolves the class and its constructor pointer
 * before any instance is made. Instances are either created and constructed natively or wrapped
 * from an existing address.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using DorteFen.Core.Interactions.Gateways;

namespace DorteFen.Core.AI.Variables;

[Serializable]
public class SharedInteractableGateway : BehaviorDesigner.Runtime.SharedVariable<InteractableGateway>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SharedInteractableGateway()
    {
        // Class lookup by assembly, namespace and name, followed by native class initialisation.
        Il2CppClassPointerStore<SharedInteractableGateway>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Variables", "SharedInteractableGateway");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedInteractableGateway>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedInteractableGateway>.NativeClassPtr, 100668346);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then invokes its native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601344, XrefRangeEnd = 601347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SharedInteractableGateway()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedInteractableGateway>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
        // A native exception from the constructor becomes a managed throw here.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it.
    /// </summary>
    public SharedInteractableGateway(IntPtr pointer)
        : base(pointer)
    {
    }
}
