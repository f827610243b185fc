/*
 * Wraps a native Conditional task that holds a tunnelMovementController reference. The static
 * constructor looks up the native class, that field and three methods. The property reads and
 * writes the field in native memory. OnAwake and OnUpdate forward to the native code, and any
 * exception raised there comes back as a managed Il2CppException.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.AI.Tasks;

public class IsInTunnels : Conditional
{
    private static readonly IntPtr NativeFieldInfoPtr_tunnelMovementController;
    private static readonly IntPtr NativeMethodInfoPtr_OnAwake;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static IsInTunnels()
    {
        Il2CppClassPointerStore<IsInTunnels>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "IsInTunnels");
        // Runs the native static initialiser before any field or method of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsInTunnels>.NativeClassPtr);
        NativeFieldInfoPtr_tunnelMovementController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsInTunnels>.NativeClassPtr, "tunnelMovementController");
        NativeMethodInfoPtr_OnAwake = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInTunnels>.NativeClassPtr, 100667951);
        NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInTunnels>.NativeClassPtr, 100667952);
        // Methods are looked up by the fixed tokens given here, so they must match the loaded
        // Antarctic.dll.
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsInTunnels>.NativeClassPtr, 100667953);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs.
    /// </summary>
    public IsInTunnels(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe MonsterTunnelMovementController tunnelMovementController
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tunnelMovementController);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is unset and maps to null.
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MonsterTunnelMovementController>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the collector records the reference;
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tunnelMovementController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830110, XrefRangeEnd = 830114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        // The returned pointer is discarded; the call serves only as a check on the wrapper before
        // the virtual lookup.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake);
        IntPtr exception;
        // OnAwake returns void, so the invoke result is ignored and only the exception slot is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Rethrows any native exception as a managed one; without this line a native failure would
        // pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830114, XrefRangeEnd = 830118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsInTunnels() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsInTunnels>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
