/*
 * Wraps a native IL2CPP instance of a Unity MonoBehaviour that holds audio settings: three float
 * values, a snapshot type and a float array. The static constructor runs first, because C# runs it
 * before any member is used. It looks up the native class, initializes it at runtime, and caches
 * handles to its fields and methods. The public properties call native getter methods through
 * il2cpp_runtime_invoke and unbox the result. The backing-field properties skip those methods and
 * read or write raw memory at each field's offset. monsterDelays stores an object reference and
 * goes through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

public class HidingSpotLowPassTransitionConfigs : MonoBehaviour
{
    /// <summary>
    /// Field handle filled once by the static constructor; the matching backing-field property asks
    /// the runtime for its offset on every access.
    /// </summary>
    public static nint NativeFieldInfoPtr__LowPass_k__BackingField;

    public static nint NativeFieldInfoPtr__Occlusion_k__BackingField;

    public static nint NativeFieldInfoPtr__DelayPlayerEnter_k__BackingField;

    public static nint NativeFieldInfoPtr__DelayPlayerExit_k__BackingField;

    public static nint NativeFieldInfoPtr__SnapshotType_k__BackingField;

    public static nint NativeFieldInfoPtr_monsterDelays;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor, and the getter
    /// properties pass them to il2cpp_runtime_invoke.
    /// </summary>
    public static nint NativeMethodInfoPtr_get_LowPass_Public_get_Single_0;

    public static nint NativeMethodInfoPtr_set_LowPass_Private_set_Void_Single_0;

    public static nint NativeMethodInfoPtr_get_Occlusion_Public_get_Single_0;

    public static nint NativeMethodInfoPtr_set_Occlusion_Private_set_Void_Single_0;

    public static nint NativeMethodInfoPtr_get_DelayPlayerEnter_Public_get_Single_0;

    public static nint NativeMethodInfoPtr_set_DelayPlayerEnter_Private_set_Void_Single_0;

    public static nint NativeMethodInfoPtr_get_DelayPlayerExit_Public_get_Single_0;

    public static nint NativeMethodInfoPtr_set_DelayPlayerExit_Private_set_Void_Single_0;

    public static nint NativeMethodInfoPtr_get_SnapshotType_Public_get_EPlayerAudioSnapshotType_0;

    public static nint NativeMethodInfoPtr_set_SnapshotType_Private_set_Void_EPlayerAudioSnapshotType_0;

    public static nint NativeMethodInfoPtr_GetMonsterDelay_Public_Single_EMonsterType_0;

    public static nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the class before anything else, since every field and method lookup below takes its
    /// pointer.
    /// </summary>
    static HidingSpotLowPassTransitionConfigs()
    {
        // Finds the native class by assembly file name, namespace and class name, and caches it in
        // the per-type pointer store the interop helpers read.
        Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "HidingSpotLowPassTransitionConfigs");
        // Runs the native class's static initialization so it is set up before any of its fields
        // or methods are used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr);
        NativeFieldInfoPtr__LowPass_k__BackingField =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, "<LowPass>k__BackingField");
        NativeFieldInfoPtr__Occlusion_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, "<Occlusion>k__BackingField");
        NativeFieldInfoPtr__DelayPlayerEnter_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, "<DelayPlayerEnter>k__BackingField");
        NativeFieldInfoPtr__DelayPlayerExit_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, "<DelayPlayerExit>k__BackingField");
        NativeFieldInfoPtr__SnapshotType_k__BackingField = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, "<SnapshotType>k__BackingField");
        NativeFieldInfoPtr_monsterDelays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, "monsterDelays");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded assembly.
        NativeMethodInfoPtr_get_LowPass_Public_get_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, 100667275);
        NativeMethodInfoPtr_set_LowPass_Private_set_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, 100667276);
        NativeMethodInfoPtr_get_Occlusion_Public_get_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, 100667277);
        NativeMethodInfoPtr_set_Occlusion_Private_set_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, 100667278);
        NativeMethodInfoPtr_get_DelayPlayerEnter_Public_get_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, 100667279);
        NativeMethodInfoPtr_set_DelayPlayerEnter_Private_set_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, 100667280);
        NativeMethodInfoPtr_get_DelayPlayerExit_Public_get_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, 100667281);
        NativeMethodInfoPtr_set_DelayPlayerExit_Private_set_Void_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, 100667282);
        NativeMethodInfoPtr_get_SnapshotType_Public_get_EPlayerAudioSnapshotType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, 100667283);
        NativeMethodInfoPtr_set_SnapshotType_Private_set_Void_EPlayerAudioSnapshotType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, 100667284);
        NativeMethodInfoPtr_GetMonsterDelay_Public_Single_EMonsterType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, 100667285);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr, 100667286);
    }

    /// <summary>
    /// Reads through the native getter method rather than the field offset, so the value is
    /// whatever that method returns.
    /// </summary>
    public unsafe float LowPass
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 67820, RefRangeEnd = 67821, XrefRangeStart = 67820, XrefRangeEnd = 67821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its not-null check on the wrapped pointer; the result is dropped and
            // fetched again in the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            nint* invokeMethodExAllocArgs = null;
            nint num2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LowPass_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeMethodExAllocArgs,
                                             out nint exc);
            // A managed exception raised on the native side comes back as a non-zero pointer in
            // exc and is rethrown here as Il2CppException.
            if ((nint)exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            // il2cpp_runtime_invoke returns value types boxed, so the float is read through the
            // unboxed payload pointer. A native result of 0.5f comes back as a boxed object, and
            // reading its payload gives 0.5f.
            float* numPtr = (float*)IL2CPP.il2cpp_object_unbox(num2);
            return *numPtr;
        }
    }

    /// <summary>
    /// Uses the same invoke, exception check and unbox steps as LowPass, with the Occlusion getter
    /// handle.
    /// </summary>
    public unsafe float Occlusion
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* invokeMethodExAllocArgs = null;
            nint num2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Occlusion_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeMethodExAllocArgs,
                                             out nint exc);
            if ((nint)exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            float* numPtr = (float*)IL2CPP.il2cpp_object_unbox(num2);
            return *numPtr;
        }
    }

    /// <summary>
    /// Uses the same invoke and unbox steps as LowPass, with the DelayPlayerEnter getter handle.
    /// </summary>
    public unsafe float DelayPlayerEnter
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 75662, RefRangeEnd = 75664, XrefRangeStart = 75662, XrefRangeEnd = 75664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* invokeMethodExAllocArgs = null;
            nint num2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelayPlayerEnter_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeMethodExAllocArgs,
                                             out nint exc);
            if ((nint)exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            float* numPtr = (float*)IL2CPP.il2cpp_object_unbox(num2);
            return *numPtr;
        }
    }

    /// <summary>
    /// Uses the same invoke and unbox steps as LowPass, with the DelayPlayerExit getter handle.
    /// </summary>
    public unsafe float DelayPlayerExit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* invokeMethodExAllocArgs = null;
            nint num2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DelayPlayerExit_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeMethodExAllocArgs,
                                             out nint exc);
            if ((nint)exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            float* numPtr = (float*)IL2CPP.il2cpp_object_unbox(num2);
            return *numPtr;
        }
    }

    /// <summary>
    /// Uses the same pattern as the float getters, but the unboxed payload is read as the enum
    /// type.
    /// </summary>
    public unsafe EPlayerAudioSnapshotType SnapshotType
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 66246, RefRangeEnd = 66252, XrefRangeStart = 66246, XrefRangeEnd = 66252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* invokeMethodExAllocArgs = null;
            nint num2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnapshotType_Public_get_EPlayerAudioSnapshotType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                                             (void**)invokeMethodExAllocArgs, out nint exc);
            if ((nint)exc != IntPtr.Zero)
                throw new Il2CppException(exc);
            // The boxed payload is read with the size of the managed EPlayerAudioSnapshotType.
            EPlayerAudioSnapshotType* numPtr = (EPlayerAudioSnapshotType*)IL2CPP.il2cpp_object_unbox(num2);
            return *numPtr;
        }
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
    /// the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HidingSpotLowPassTransitionConfigs()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidingSpotLowPassTransitionConfigs>.NativeClassPtr)) {
        nint* invokeMethodExAllocArgs = null;
        nint num2 = (nint)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeMethodExAllocArgs,
                                                       out nint exc);
        // If no exception was reported, construction is complete.
        if ((nint)exc == IntPtr.Zero)
            return;
        throw new Il2CppException(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists. Nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public HidingSpotLowPassTransitionConfigs(nint pointer)
        : base(pointer) {
    }

    /// <summary>
    /// Reads and writes the field's memory directly at the object address plus the runtime field
    /// offset, so the native getter and setter methods are bypassed. With an object at address A
    /// and a field offset of 0x20, the float is read from A+0x20.
    /// </summary>
    public unsafe float _LowPass_k__BackingField
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LowPass_k__BackingField);
            return *(float*)num;
        }
        // A float holds no reference, so a plain store works here without a GC write barrier.
        set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LowPass_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct offset access, in the same way as _LowPass_k__BackingField.
    /// </summary>
    public unsafe float _Occlusion_k__BackingField
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Occlusion_k__BackingField);
            return *(float*)num;
        }
        set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Occlusion_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct offset access, in the same way as _LowPass_k__BackingField.
    /// </summary>
    public unsafe float _DelayPlayerEnter_k__BackingField
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayPlayerEnter_k__BackingField);
            return *(float*)num;
        }
        set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayPlayerEnter_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct offset access, in the same way as _LowPass_k__BackingField.
    /// </summary>
    public unsafe float _DelayPlayerExit_k__BackingField
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayPlayerExit_k__BackingField);
            return *(float*)num;
        }
        set => *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DelayPlayerExit_k__BackingField)) = value;
    }

    /// <summary>
    /// Direct offset access, reading and writing the enum at the size of the managed enum type.
    /// </summary>
    public unsafe EPlayerAudioSnapshotType _SnapshotType_k__BackingField
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotType_k__BackingField);
            return *(EPlayerAudioSnapshotType*)num;
        }
        set => *(EPlayerAudioSnapshotType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SnapshotType_k__BackingField)) = value;
    }

    /// <summary>
    /// The field stores a reference to a native float array, not inline values, so the getter
    /// dereferences a pointer and the setter must inform the GC.
    /// </summary>
    public unsafe Il2CppStructArray<float> monsterDelays
    {
        get
        {
            nint num = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterDelays);
            // Reads the array object's address stored in the field slot.
            nint objectPointer = *(nint*)num;
            Il2CppStructArray<float> structArray;
            // A zero pointer means the native field is unset, and it comes back as null instead of
            // a wrapper.
            if (objectPointer == 0)
                structArray = null;
            else
                structArray = Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPointer);
            return structArray;
        }
        set
        {
            // The owning object must be non-null, since its address is the base for the field
            // offset.
            nint num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2 = (nint)num1 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monsterDelays);
            // Uses the conversion without a not-null check, so assigning null stores a zero
            // pointer and clears the field.
            nint num3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the GC write barrier so the collector records the new reference from
            // this object to the array; a raw pointer store would skip that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr)num2, num3);
        }
    }
}
