/*
 * Gives managed code access to a native IL2CPP ambient-sound object that has a custom fade factor.
 * The static constructor runs once and looks up the native class, the field handle and two method
 * handles. The other members reach the native object through those cached handles. The fade
 * property reads and writes the float directly in the native object's memory. The constructor and
 * the weight method instead call into the runtime with il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

public partial class FmodAmbientObjectCustomFade : DorteFen.Antarctic.Audio.FmodAmbientObject
{
    /// <summary>
    /// Field handle only; the byte offset of the field inside the native object is asked from the
    /// runtime on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_customFadeFactor;
    private static readonly IntPtr NativeMethodInfoPtr_GetValueWeightAtPosition_Public_Virtual_Single_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object pointer that already exists; no native constructor runs on this path.
    /// </summary>
    public FmodAmbientObjectCustomFade(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float customFadeFactor
    {
        get
        {
            // Field address = native object base + field offset; the NotNull conversion rejects a
            // wrapper with no native object instead of reading near address zero.
            IntPtr fieldPointer = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FmodAmbientObjectCustomFade.NativeFieldInfoPtr_customFadeFactor));
            return *(global::System.Single*)fieldPointer;
        }
        set
        {
            // A plain float store is enough: the field holds a value, not an object reference, so
            // the garbage collector needs no write barrier.
            IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Audio.FmodAmbientObjectCustomFade.NativeFieldInfoPtr_customFadeFactor)) = value;
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824470, XrefRangeEnd = 824474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public FmodAmbientObjectCustomFade() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodAmbientObjectCustomFade>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native object with
        // il2cpp_object_new; this block runs the native parameterless constructor on it.
        unsafe
        {
            IntPtr local_exception = default(IntPtr);
            IntPtr* local_parameterPointers = default(IntPtr*);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parameterPointers, out local_exception);
            // A non-zero exception pointer from the runtime becomes a managed throw here, so a
            // failing native constructor fails this constructor too.
            Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }
    }
    /// <summary>
    /// The order matters: every handle lookup needs the class pointer, and class init must run
    /// before native statics or methods are used.
    /// </summary>
    static FmodAmbientObjectCustomFade()
    {
        Il2CppClassPointerStore<FmodAmbientObjectCustomFade>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "FmodAmbientObjectCustomFade");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodAmbientObjectCustomFade>.NativeClassPtr);
        NativeFieldInfoPtr_customFadeFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientObjectCustomFade>.NativeClassPtr, "customFadeFactor");
        NativeMethodInfoPtr_GetValueWeightAtPosition_Public_Virtual_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAmbientObjectCustomFade>.NativeClassPtr, 100667164);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAmbientObjectCustomFade>.NativeClassPtr, 100667165);
    }

    /// <summary>
    /// How much of the zone's value a position gets, scaled by the custom fade (native code).
    /// </summary>
    public virtual unsafe float GetValueWeightAtPosition(Vector3 position)
    {
        // One argument slot, holding the address of the Vector3 copy on this stack frame; the
        // runtime reads the struct through that address during the call.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = (IntPtr)(&position);
        // Looks up the override through il2cpp_object_get_virtual_method, so a native subclass's
        // version runs rather than always this class's.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValueWeightAtPosition_Public_Virtual_Single_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native float result comes back boxed; unboxing gives a pointer to the float payload,
        // which is read directly.
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
    }
}
