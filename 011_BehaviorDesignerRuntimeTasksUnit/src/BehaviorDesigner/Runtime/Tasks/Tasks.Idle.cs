/*
 * Wraps the native Idle behavior task so managed code can run it. The static constructor resolves
 * the native class and caches handles for OnUpdate and the constructor. OnUpdate dispatches
 * through the object's virtual method lookup, so whichever override the native object's class
 * defines is the one that runs. It then unboxes the returned TaskStatus.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace BehaviorDesigner.Runtime.Tasks;

public class Idle : Action
{
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Idle()
    {
        Il2CppClassPointerStore<Idle>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks", "Idle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Idle>.NativeClassPtr);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Idle>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Idle>.NativeClassPtr, 100663353);
    }

    [CallerCount(0)]
    public override unsafe TaskStatus OnUpdate()
    {
        // Throws before any native call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default;
        // The cached handle is resolved against the object's actual native class, so a subclass
        // override replaces the base OnUpdate.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Idle.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A native exception is rethrown here before the result is read, so a failed update never
        // reaches the unboxing step.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns TaskStatus boxed as an object, and unboxing yields a pointer to
        // the enum value that is read here.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Idle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Idle>.NativeClassPtr))
    {
        IntPtr exception = default;
        // Runs the native constructor on the object allocated by the chained constructor.
        IL2CPP.il2cpp_runtime_invoke(Idle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native Idle object without running its native constructor.
    /// </summary>
    public Idle(IntPtr pointer) : base(pointer)
    {
        
    }
}
