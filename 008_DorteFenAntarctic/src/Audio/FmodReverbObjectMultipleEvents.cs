/*
 * Wraps a native reverb-object subclass that adds an array of extra StudioEventEmitter components
 * and overrides Play and Stop. The static constructor caches the class, the additionalEvents field
 * and three method handles. Play and Stop dispatch virtually on the native object, while the array
 * property reads and writes the field memory directly without any native call.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace DorteFen.Antarctic.Audio;

public partial class FmodReverbObjectMultipleEvents : FmodReverbObject
{
    private static readonly IntPtr NativeFieldInfoPtr_additionalEvents;
    private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The field holds a native array of emitters; a zero pointer reads as null, and any other
    /// value is wrapped as an Il2CppReferenceArray through the object pool.
    /// </summary>
    public unsafe Il2CppReferenceArray<StudioEventEmitter> additionalEvents
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalEvents));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<StudioEventEmitter> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<StudioEventEmitter>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier; a null value writes a zero
            // pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalEvents)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825092, XrefRangeEnd = 825103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void Play()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Finds the override for this object's runtime class through
        // il2cpp_object_get_virtual_method, so a further native subclass's Play runs instead of
        // this class's own.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Play_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825103, XrefRangeEnd = 825114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Stop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Stop is dispatched the same way as Play, through the virtual-method lookup on the native
        // object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Stop_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, then runs its native constructor so that field initialization
    /// for the base class and this subclass happens on the native side.
    /// </summary>
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(68)]
    public unsafe FmodReverbObjectMultipleEvents()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodReverbObjectMultipleEvents>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public FmodReverbObjectMultipleEvents(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Stores the class pointer first, then looks up the field and method handles, which all need
    /// it; il2cpp_runtime_class_init runs native static initialization before any member is used.
    /// </summary>
    static FmodReverbObjectMultipleEvents()
    {
        Il2CppClassPointerStore<FmodReverbObjectMultipleEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "FmodReverbObjectMultipleEvents");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodReverbObjectMultipleEvents>.NativeClassPtr);
        NativeFieldInfoPtr_additionalEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbObjectMultipleEvents>.NativeClassPtr, "additionalEvents");
        NativeMethodInfoPtr_Play_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectMultipleEvents>.NativeClassPtr, 100667245);
        NativeMethodInfoPtr_Stop_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectMultipleEvents>.NativeClassPtr, 100667246);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectMultipleEvents>.NativeClassPtr, 100667247);
    }
}
