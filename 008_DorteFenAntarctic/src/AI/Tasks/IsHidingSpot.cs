/*
 * Wraps a native behaviour-tree Conditional task so managed code can use it. The static
 * constructor resolves the native class, the interactionReceiver field and two methods once. The
 * property reads and writes that field directly in native memory. OnUpdate hands the tick to the
 * native code and returns its TaskStatus. Every member relies on these cached pointers, which C#
 * fills in before the type is first used.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Antarctic.AI.Tasks;

public class IsHidingSpot : Conditional
{
    private static readonly IntPtr NativeFieldInfoPtr_interactionReceiver;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static IsHidingSpot()
    {
        // The class pointer is stored first because every field and method lookup below reads it.
        Il2CppClassPointerStore<IsHidingSpot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "IsHidingSpot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsHidingSpot>.NativeClassPtr);
        NativeFieldInfoPtr_interactionReceiver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsHidingSpot>.NativeClassPtr, "interactionReceiver");
        NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsHidingSpot>.NativeClassPtr, 100667949);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsHidingSpot>.NativeClassPtr, 100667950);
    }

    public IsHidingSpot(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SharedIMonsterInteractionReceiver interactionReceiver
    {
        get
        {
            // Reads the raw reference at the object's address plus the field's native offset; a
            // zero pointer gives null, and any other value gets its managed wrapper from the
            // object pool.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionReceiver);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedIMonsterInteractionReceiver>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier instead of a raw store so the native collector
            // tracks the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactionReceiver), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830103, XrefRangeEnd = 830110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual native class, so an override in a native
        // subclass is the one that runs.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate);
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the enum boxed; unboxing gives a pointer to the TaskStatus value,
        // which is copied out.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsHidingSpot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsHidingSpot>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
