/*
 * Exposes a native PlayerNoiseMeter object to managed code: the wrapper holds a pointer to a
 * native object, and every member forwards to that object. The static constructor resolves the
 * native class, its three fields and its methods once, and every later access depends on those
 * handles. The properties read and write the fields at offsets asked of the runtime, while the
 * methods call native code through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


namespace DorteFen.Antarctic.Audio.NoiseMeter;

public class PlayerNoiseMeter : MonoBehaviour
{
    /// <summary>
    /// Field handles, filled in by the static constructor; the property accessors ask the runtime
    /// for each field's offset from them on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_entries;
    private static readonly IntPtr NativeFieldInfoPtr_muteEndTime;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so a token that no
    /// longer matches the native assembly would bind to a different method or to none.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddEntry_Public_Void_NoiseMeterEntry_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetValueAtDistance_Public_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Mute_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveOldEntries_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlayerNoiseMeter()
    {
        Il2CppClassPointerStore<PlayerNoiseMeter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio.NoiseMeter", "PlayerNoiseMeter");
        // Runs the native class's static initialization before any field or method is looked up or
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerNoiseMeter>.NativeClassPtr);
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNoiseMeter>.NativeClassPtr, "player");
        NativeFieldInfoPtr_entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNoiseMeter>.NativeClassPtr, "entries");
        NativeFieldInfoPtr_muteEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerNoiseMeter>.NativeClassPtr, "muteEndTime");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNoiseMeter>.NativeClassPtr, 100667459);
        NativeMethodInfoPtr_AddEntry_Public_Void_NoiseMeterEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNoiseMeter>.NativeClassPtr, 100667460);
        NativeMethodInfoPtr_GetValue_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNoiseMeter>.NativeClassPtr, 100667461);
        NativeMethodInfoPtr_GetValueAtDistance_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNoiseMeter>.NativeClassPtr, 100667462);
        NativeMethodInfoPtr_Mute_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNoiseMeter>.NativeClassPtr, 100667463);
        NativeMethodInfoPtr_RemoveOldEntries_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNoiseMeter>.NativeClassPtr, 100667464);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerNoiseMeter>.NativeClassPtr, 100667465);
    }

    public unsafe DorteFen.Antarctic.Players.PlayerAntarctic player
    {
        get
        {
            // Adds the field's runtime offset to the native object's address; the field itself
            // holds another native object pointer.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            DorteFen.Antarctic.Players.PlayerAntarctic result;
            // A zero pointer means the native field is unset, so null is returned instead of
            // wrapping an empty pointer.
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Turns the raw pointer into a managed wrapper from the interop object pool
                // instead of building one here.
                result = Il2CppObjectPool.Get<DorteFen.Antarctic.Players.PlayerAntarctic>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the runtime's write barrier rather than a raw
            // pointer write, so the native garbage collector sees the new reference held by this
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<NoiseMeterEntry> entries
    {
        get
        {
            // Same offset lookup as player; the list belongs to the native object, and the
            // returned wrapper refers to that list, so changes to it show up natively.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries));
            IntPtr pointer = *(IntPtr*)fieldAddress;
            Il2CppSystem.Collections.Generic.List<NoiseMeterEntry> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NoiseMeterEntry>>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float muteEndTime
    {
        get
        {
            // A float is a plain value in the object's memory, so it is read directly with no
            // wrapping or null check.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muteEndTime));
            return *(float*)fieldAddress;
        }
        // No write barrier is needed here because the field holds a number, not a reference the
        // collector must track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_muteEndTime)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826740,
        XrefRangeEnd = 826765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        // The method takes no parameters, so a null argument array is passed; any native exception
        // comes back through the out value instead of unwinding.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows a non-zero native exception as a managed exception; on success execution simply
        // continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826779,
        XrefRangeEnd = 826784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe float GetValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValue_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the float boxed in a native object, so it is unboxed and the raw
        // value read from the box.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826790,
        XrefRangeEnd = 826799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RemoveOldEntries()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveOldEntries_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates an empty native object through the chained constructor first, then invokes the
    /// native constructor on it, so the native fields are set up before the wrapper is used.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826799,
        XrefRangeEnd = 826807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlayerNoiseMeter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerNoiseMeter>.NativeClassPtr))
    {
        IntPtr exception;
        IntPtr* args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; this
    /// is the path used when a native pointer already exists.
    /// </summary>
    public PlayerNoiseMeter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Adds a noise entry to the meter; the entry is copied into the native argument block.
    /// </summary>
    public unsafe void AddEntry(NoiseMeterEntry entry)
    {
        // A one-slot argument array on the stack, valid only for the duration of this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Taking the address of the parameter requires an unmanaged value type; the native side
        // reads the entry through this pointer to the method's own stack copy, so the pointer must
        // not be kept after the call returns.
        args[0] = (IntPtr)(&entry);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddEntry_Public_Void_NoiseMeterEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
