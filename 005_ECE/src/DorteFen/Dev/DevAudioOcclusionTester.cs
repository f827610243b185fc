/*
 * Exposes a Unity component from the native IL2CPP assembly to managed code, so that its seven
 * fields, its Update method and its constructor can be reached from C#. The static constructor
 * resolves the native class and the field and method handles once. Each property then reads or
 * writes native memory at that field's runtime offset on the object this wrapper points to. Both
 * methods forward to the native code through il2cpp_runtime_invoke, and any exception the native
 * code reports is raised again as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using DorteFen.Antarctic.Audio;
using DorteFen.Core.Misc;

namespace DorteFen.Dev;

public class DevAudioOcclusionTester : MonoBehaviour
{
    /// <summary>
    /// The static constructor resolves this field handle by name, and each property access turns it
    /// into a byte offset, so it has to be set before any property is used.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_playSoundInterval;

    private static readonly nint NativeFieldInfoPtr_occlusionController;

    private static readonly nint NativeFieldInfoPtr_eventEmitters;

    private static readonly nint NativeFieldInfoPtr_occlusionValueText;

    private static readonly nint NativeFieldInfoPtr_noiseValueText;

    private static readonly nint NativeFieldInfoPtr_playSoundTimer;

    private static readonly nint NativeFieldInfoPtr_eventEmitterIndex;

    /// <summary>
    /// These method handles are assigned once in the static constructor and are then passed to
    /// il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float playSoundInterval
    {
        get
        {
            // Adds the field's offset to the native object's address and reads the float stored
            // there, so a write through the setter lands directly in the native object.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSoundInterval));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSoundInterval)) = value;
        }
    }

    public unsafe AudioOcclusionController occlusionController
    {
        get
        {
            // Reads the raw native reference held in the field; zero means the field holds no
            // object, and the getter returns null instead of wrapping it.
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionController));
            return num == 0 ? null : Il2CppObjectPool.Get<AudioOcclusionController>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier rather than by a plain
            // pointer write, so the garbage collector learns of the new reference;
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<FMODUnity.StudioEventEmitter> eventEmitters
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitters));
            // Follows the same null-or-wrap pattern as occlusionController, typed as a native
            // array of FMOD StudioEventEmitter references.
            return num == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FMODUnity.StudioEventEmitter>>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMP_Text occlusionValueText
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionValueText));
            // Returns a TMP_Text wrapper for a non-zero reference and null for a zero one, the
            // same as the other reference getters.
            return num == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occlusionValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMP_Text noiseValueText
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseValueText));
            return num == 0 ? null : Il2CppObjectPool.Get<TMP_Text>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noiseValueText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Timer playSoundTimer
    {
        get
        {
            nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSoundTimer));
            // Timer is wrapped through the object pool like the other reference fields, so a field
            // with no object reads as null.
            return num == 0 ? null : Il2CppObjectPool.Get<Timer>(num);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playSoundTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int eventEmitterIndex
    {
        get
        {
            // Reads the int stored at the field's offset, and the setter writes through in the
            // same way without any check against eventEmitters.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitterIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventEmitterIndex)) = value;
        }
    }

    static DevAudioOcclusionTester()
    {
        // Finds the native class by assembly, namespace and name and stores it where Il2CppInterop
        // looks up this wrapper's class; this step must come first because every lookup below
        // takes that pointer as input.
        Il2CppClassPointerStore<DevAudioOcclusionTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DorteFen.Dev", "DevAudioOcclusionTester");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DevAudioOcclusionTester>.NativeClassPtr);
        NativeFieldInfoPtr_playSoundInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevAudioOcclusionTester>.NativeClassPtr, "playSoundInterval");
        NativeFieldInfoPtr_occlusionController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevAudioOcclusionTester>.NativeClassPtr, "occlusionController");
        NativeFieldInfoPtr_eventEmitters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevAudioOcclusionTester>.NativeClassPtr, "eventEmitters");
        NativeFieldInfoPtr_occlusionValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevAudioOcclusionTester>.NativeClassPtr, "occlusionValueText");
        NativeFieldInfoPtr_noiseValueText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevAudioOcclusionTester>.NativeClassPtr, "noiseValueText");
        NativeFieldInfoPtr_playSoundTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevAudioOcclusionTester>.NativeClassPtr, "playSoundTimer");
        NativeFieldInfoPtr_eventEmitterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DevAudioOcclusionTester>.NativeClassPtr, "eventEmitterIndex");
        // Methods are resolved by metadata token rather than by name, and only Update and the
        // parameterless constructor get a handle.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevAudioOcclusionTester>.NativeClassPtr, 100664419);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DevAudioOcclusionTester>.NativeClassPtr, 100664420);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180838, XrefRangeEnd = 1180909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Calls the native Update on this object with no arguments; a native exception is not
        // thrown here but is returned through intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // When intPtr is non-zero, the captured native exception is raised as a managed exception;
        // otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
    /// then runs the native constructor on it, so the fields hold the values that constructor sets
    /// before the instance is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1180909, XrefRangeEnd = 1180910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DevAudioOcclusionTester()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DevAudioOcclusionTester>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer, without allocating one or running its
    /// constructor; the parameterless constructor chains here after it allocates.
    /// </summary>
    public DevAudioOcclusionTester(nint pointer)
        : base(pointer)
    {
    }
}
