/*
 * Wraps a native Conditional task with two fields, mapZone and player, each exposed as a property
 * that reads or writes native memory at that field's offset. The static constructor resolves the
 * class, both fields and two methods once. OnUpdate asks the runtime for the object's own
 * override, runs it with no arguments and unboxes the TaskStatus it returns. The parameterless
 * constructor allocates a native object and runs its native constructor.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Antarctic.AI.Variables;
using DorteFen.Core.AI.Variables;

namespace DorteFen.Antarctic.AI.Tasks;

public class IsPlayerInMapZone : Conditional
{
    private static readonly IntPtr NativeFieldInfoPtr_mapZone;
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate;
    private static readonly IntPtr NativeMethodInfoPtr_Constructor;

    static IsPlayerInMapZone()
    {
        Il2CppClassPointerStore<IsPlayerInMapZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "IsPlayerInMapZone");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsPlayerInMapZone>.NativeClassPtr);
        // Field handles are looked up by name; il2cpp_field_get_offset on them gives each field's
        // byte offset inside the native object.
        NativeFieldInfoPtr_mapZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerInMapZone>.NativeClassPtr, "mapZone");
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IsPlayerInMapZone>.NativeClassPtr, "player");
        NativeMethodInfoPtr_OnUpdate = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerInMapZone>.NativeClassPtr, 100667954);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsPlayerInMapZone>.NativeClassPtr, 100667955);
    }

    public IsPlayerInMapZone(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SharedEMapZoneTypeFlag mapZone
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapZone);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedEMapZoneTypeFlag>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value converts to a zero pointer, which clears mapZone in the native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapZone), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe SharedPlayer player
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
            IntPtr fieldValue = *(IntPtr*)fieldAddress;
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SharedPlayer>(fieldValue);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830118, XrefRangeEnd = 830136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passing the cached OnUpdate handle and this object yields the handle of the most derived
        // override.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate);
        IntPtr exception;
        // The null argument array matches OnUpdate taking no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Must run before unboxing, because when the native call throws, result holds no boxed
        // value to read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IsPlayerInMapZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsPlayerInMapZone>.NativeClassPtr))
    {
        IntPtr exception;
        // Until this native constructor runs, the new object's fields hold the zeroed defaults
        // from allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
