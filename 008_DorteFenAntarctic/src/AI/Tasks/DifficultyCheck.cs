/*
 * Exposes a native conditional task that checks one difficulty-dependent setting, chosen by an
 * enum, letting managed code run its awake and update steps and read or write its fields. The
 * static constructor resolves the class in Antarctic.dll and caches the field and method handles
 * that the other members use. OnAwake and OnUpdate dispatch virtually into native code, and
 * OnUpdate returns the native TaskStatus. The setting type, flag and number are read and written
 * directly in the native object's memory. The target position is a shared variable held by
 * reference and wrapped on read.
 */
using System;
using System.Runtime.InteropServices;
using BehaviorDesigner.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.AI.Tasks;

public class DifficultyCheck : global::BehaviorDesigner.Runtime.Tasks.Conditional
{
    /// <summary>
    /// Values are read straight from the native field, so member order, giving
    /// CanHearPlayersInLockers 0 through BobbySneakMinDistance 3, must match the native enum.
    /// </summary>
    public enum EDifficultyValueType
    {
        CanHearPlayersInLockers,
        CanKillPlayersInLockers,
        RunTowardsNearbyNoise,
        BobbySneakMinDistance
    }

    private static readonly IntPtr NativeFieldInfoPtr_difficultyValueType;

    private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

    private static readonly IntPtr NativeFieldInfoPtr_boolValue;

    private static readonly IntPtr NativeFieldInfoPtr_floatValue;

    private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DifficultyCheck()
    {
        // The class pointer is set up before anything else because the init call and all lookups
        // below depend on it.
        Il2CppClassPointerStore<DifficultyCheck>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.AI.Tasks", "DifficultyCheck");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyCheck>.NativeClassPtr);
        NativeFieldInfoPtr_difficultyValueType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyCheck>.NativeClassPtr, "difficultyValueType");
        NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyCheck>.NativeClassPtr, "targetPosition");
        NativeFieldInfoPtr_boolValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyCheck>.NativeClassPtr, "boolValue");
        NativeFieldInfoPtr_floatValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyCheck>.NativeClassPtr, "floatValue");
        NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyCheck>.NativeClassPtr, 100667922);
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyCheck>.NativeClassPtr, 100667923);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyCheck>.NativeClassPtr, 100667924);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829883, XrefRangeEnd = 829891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnAwake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves OnAwake on the object's own native class so any override runs, then rethrows a
        // native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAwake_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829891, XrefRangeEnd = 829901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same virtual lookup for OnUpdate; the result comes back boxed and needs unboxing below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the TaskStatus out of the boxed native value.
        return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DifficultyCheck()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultyCheck>.NativeClassPtr))
    {
        // The chained constructor has allocated the native object; this runs the native
        // constructor on it directly, without virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object as is, without constructing it.
    /// </summary>
    public DifficultyCheck(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe EDifficultyValueType difficultyValueType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyValueType));
            // The slot is reinterpreted as the enum, so a native value outside 0 to 3 comes back
            // as an unnamed enum value rather than an error.
            return *(EDifficultyValueType*)(void*)intPtr;
        }
        [param: In]
        set
        {
            *(EDifficultyValueType*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_difficultyValueType)) = value;
        }
    }

    public unsafe SharedVector3 targetPosition
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
            IntPtr wrappedPointer = *(IntPtr*)(void*)intPtr;
            // Zero means no shared vector is set and gives null; otherwise the pool returns a
            // wrapper for the native object.
            return (wrappedPointer == (IntPtr)0) ? null : Il2CppObjectPool.Get<SharedVector3>(wrappedPointer);
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the GC write barrier so the collector sees the new reference; null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool boolValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolValue));
            // Value fields like this one are read in place at the offset, with no wrapper lookup
            // or write barrier.
            return *(bool*)(void*)intPtr;
        }
        [param: In]
        set
        {
            *(bool*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boolValue)) = value;
        }
    }

    public unsafe float floatValue
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue));
            // Returns the float as stored in the native object; writing through the setter changes
            // it directly.
            return *(float*)(void*)intPtr;
        }
        [param: In]
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_floatValue)) = value;
        }
    }
}
