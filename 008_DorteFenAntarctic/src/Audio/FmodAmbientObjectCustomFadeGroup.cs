/*
 * Gives managed code access to a native MonoBehaviour that holds a fade factor and an array of
 * custom-fade ambient objects. The static constructor resolves the native class, two field handles
 * and four method handles, and every other member relies on them. The fadeFactor property reads
 * and writes the float at its offset in native memory. The ambientObjects property turns the
 * stored native array pointer into a managed array wrapper. Writes to that array pass through the
 * garbage collector's write barrier. OnEnable, Update, ApplyValue and the constructor each invoke
 * their native counterpart with no arguments, then rethrow any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

public partial class FmodAmbientObjectCustomFadeGroup : MonoBehaviour
{
    /// <summary>
    /// Native field handles; their offsets are fetched from the runtime at each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_fadeFactor;
    private static readonly IntPtr NativeFieldInfoPtr_ambientObjects;
    /// <summary>
    /// Native method handles for the three parameterless methods and the constructor, resolved by
    /// metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyValue_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object pointer that already exists, without running the native constructor.
    /// </summary>
    public FmodAmbientObjectCustomFadeGroup(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe float fadeFactor
    {
        get
        {
            // Address = native object base + fadeFactor offset, read as a raw float.
            IntPtr fieldPointer = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FmodAmbientObjectCustomFadeGroup.NativeFieldInfoPtr_fadeFactor));
            return *(global::System.Single*)fieldPointer;
        }
        set
        {
            // A raw float store; no write barrier, because the field holds a value and no
            // reference.
            IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)((byte*)pointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Audio.FmodAmbientObjectCustomFadeGroup.NativeFieldInfoPtr_fadeFactor)) = value;
        }
    }

    public unsafe Il2CppReferenceArray<FmodAmbientObjectCustomFade> ambientObjects
    {
        get
        {
            // This field stores a pointer to a native array, not the elements themselves.
            IntPtr fieldPointer = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FmodAmbientObjectCustomFadeGroup.NativeFieldInfoPtr_ambientObjects));
            IntPtr arrayPointer = *(IntPtr*)fieldPointer;
            // A zero pointer maps to null instead of a wrapper around nothing; otherwise the
            // object pool supplies a managed wrapper for that native array.
            return ((arrayPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FmodAmbientObjectCustomFade>>(arrayPointer));
        }
        set
        {
            // Both the container address and the target field address come from this native
            // object; the NotNull conversion throws if the wrapper has none.
            IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector tracks the new array. Il2CppObjectBaseToPtr turns a null value
            // into a zero pointer, which clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DorteFen.Antarctic.Audio.FmodAmbientObjectCustomFadeGroup.NativeFieldInfoPtr_ambientObjects)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824474, XrefRangeEnd = 824475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnEnable()
    {
        unsafe
        {
            IntPtr local_exception = default(IntPtr);
            IntPtr* local_parameterPointers = default(IntPtr*);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native OnEnable of this object directly, with a null argument array since
            // it takes none.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parameterPointers, out local_exception);
            Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        unsafe
        {
            IntPtr local_exception = default(IntPtr);
            IntPtr* local_parameterPointers = default(IntPtr*);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native Update once per call; calling it from managed code repeats that
            // logic apart from the engine's own per-frame call.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parameterPointers, out local_exception);
            Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 824480, RefRangeEnd = 824482, XrefRangeStart = 824475, XrefRangeEnd = 824480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void ApplyValue()
    {
        unsafe
        {
            IntPtr local_exception = default(IntPtr);
            IntPtr* local_parameterPointers = default(IntPtr*);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native ApplyValue; whatever it does to the fade factor and the ambient
            // objects happens entirely in native code.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyValue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parameterPointers, out local_exception);
            // A native exception from ApplyValue is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(68)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public FmodAmbientObjectCustomFadeGroup() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodAmbientObjectCustomFadeGroup>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr local_exception = default(IntPtr);
            IntPtr* local_parameterPointers = default(IntPtr*);
            // Native parameterless constructor, run on the object just allocated; it has no
            // arguments, so the parameter pointer stays null.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)local_parameterPointers, out local_exception);
            Il2CppException.RaiseExceptionIfNecessary(local_exception);
        }
    }
    /// <summary>
    /// Runs once before first use: class lookup by assembly, namespace and name, class init, then
    /// fields by name and methods by token, all of which need the class pointer first.
    /// </summary>
    static FmodAmbientObjectCustomFadeGroup()
    {
        Il2CppClassPointerStore<FmodAmbientObjectCustomFadeGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "FmodAmbientObjectCustomFadeGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodAmbientObjectCustomFadeGroup>.NativeClassPtr);
        NativeFieldInfoPtr_fadeFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientObjectCustomFadeGroup>.NativeClassPtr, "fadeFactor");
        NativeFieldInfoPtr_ambientObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodAmbientObjectCustomFadeGroup>.NativeClassPtr, "ambientObjects");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAmbientObjectCustomFadeGroup>.NativeClassPtr, 100667166);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAmbientObjectCustomFadeGroup>.NativeClassPtr, 100667167);
        NativeMethodInfoPtr_ApplyValue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAmbientObjectCustomFadeGroup>.NativeClassPtr, 100667168);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodAmbientObjectCustomFadeGroup>.NativeClassPtr, 100667169);
    }
}
