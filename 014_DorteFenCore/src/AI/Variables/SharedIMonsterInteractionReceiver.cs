/*
 * Wraps the native SharedIMonsterInteractionReceiver, a BehaviorDesigner shared variable holding
 * an IMonsterInteractionReceiver. The static constructor must resolve the native class and its
 * constructor pointer first. New instances are allocated and constructed natively, and existing
 * ones are wrapped by address.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using DorteFen.Core.Interactions.Monsters;

namespace DorteFen.Core.AI.Variables;

[Serializable]
public class SharedIMonsterInteractionReceiver : BehaviorDesigner.Runtime.SharedVariable<IMonsterInteractionReceiver>
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SharedIMonsterInteractionReceiver()
    {
        // Finds the class by assembly, namespace and name; the pointer is stored per type for
        // allocation.
        Il2CppClassPointerStore<SharedIMonsterInteractionReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Variables", "SharedIMonsterInteractionReceiver");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedIMonsterInteractionReceiver>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedIMonsterInteractionReceiver>.NativeClassPtr, 100668345);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs its native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 601341, XrefRangeEnd = 601344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SharedIMonsterInteractionReceiver()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedIMonsterInteractionReceiver>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
        // Rethrows any native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object only; nothing is allocated or constructed.
    /// </summary>
    public SharedIMonsterInteractionReceiver(IntPtr pointer)
        : base(pointer)
    {
    }
}
