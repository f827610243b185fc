/*
 * Wraps a component that lives in the IL2CPP runtime, so managed code can read and set its linked
 * reverb object and ambient-type override, reset it, check a candidate reverb object, and
 * construct it. The static constructor looks up the native class, its two backing fields and seven
 * method handles once, and every member afterwards uses those cached pointers. The property
 * accessors and methods turn this object and any argument into raw pointers, call the native
 * method through il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The
 * backing-field properties skip the native accessors and read and write the object's memory
 * directly at the field offset.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Audio;

public partial class FmodReverbObjectLink : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled by the static constructor; the runtime's offsets for them
    /// locate the backing fields inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ReverbObject_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__OverrideAmbientType_k__BackingField;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; each wrapper
    /// below invokes one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ReverbObject_Public_get_FmodReverbObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ReverbObject_Private_set_Void_FmodReverbObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_OverrideAmbientType_Public_get_ToggleEFmodAmbientType_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_OverrideAmbientType_Private_set_Void_ToggleEFmodAmbientType_0;
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EditorValidateInput_Private_Boolean_FmodReverbObject_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes go through the native accessor methods rather than the field, so any logic
    /// in those methods runs; a zero pointer from the runtime becomes null.
    /// </summary>
    public unsafe FmodReverbObject ReverbObject
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 28790, RefRangeEnd = 28792, XrefRangeStart = 28790, XrefRangeEnd = 28792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called for its null check, which throws when this wrapper has no native object,
            // before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReverbObject_Public_get_FmodReverbObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a native exception reported through exc into a managed throw, so the pointer
            // below is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            FmodReverbObject result;
            if (!(intPtr == IntPtr.Zero))
            {
                // Wraps the native pointer in a managed FmodReverbObject through the object pool.
                result = Il2CppObjectPool.Get<FmodReverbObject>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 28793, RefRangeEnd = 28804, XrefRangeStart = 28793, XrefRangeEnd = 28804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The native call takes an array of argument pointers; this single slot holds the
            // value's object pointer, and a null value passes a zero pointer because the
            // conversion without NotNull is used.
            IntPtr* unnamedParam = stackalloc IntPtr[1];
            *unnamedParam = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the argument slot as the parameter array; the setter returns nothing, so only
            // the exception check follows.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReverbObject_Private_set_Void_FmodReverbObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unnamedParam, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Follows the same pattern as ReverbObject; ToggleEFmodAmbientType is handled as a reference
    /// type, so an override that was never set reads back as null.
    /// </summary>
    public unsafe ToggleEFmodAmbientType OverrideAmbientType
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 22694, RefRangeEnd = 22697, XrefRangeStart = 22694, XrefRangeEnd = 22697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OverrideAmbientType_Public_get_ToggleEFmodAmbientType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            ToggleEFmodAmbientType result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ToggleEFmodAmbientType>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* unnamedParam = stackalloc IntPtr[1];
            *unnamedParam = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OverrideAmbientType_Private_set_Void_ToggleEFmodAmbientType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unnamedParam, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Runs the native Reset with no arguments; what it changes is decided entirely on the native
    /// side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825084, XrefRangeEnd = 825088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825088, XrefRangeEnd = 825092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool EditorValidateInput(FmodReverbObject reverb)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* unnamedParam = stackalloc IntPtr[1 * 1];
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(reverb);
        *unnamedParam = intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditorValidateInput_Private_Boolean_FmodReverbObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)unnamedParam, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back as a boxed object; il2cpp_object_unbox gives a pointer to the value
        // inside the box, which is dereferenced as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// First allocates a new native object for this class through the pointer constructor, then
    /// runs the native parameterless constructor on it; without that second call, the native
    /// constructor's initialization would not run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(68)]
    public unsafe FmodReverbObjectLink()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FmodReverbObjectLink>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor; the parameterless constructor above chains to it.
    /// </summary>
    public FmodReverbObjectLink(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Gives direct access to the auto-property's storage: the getter reads the pointer at the
    /// field offset without calling the native accessor, so any logic in the native getter or
    /// setter is skipped.
    /// </summary>
    public unsafe FmodReverbObject _ReverbObject_k__BackingField
    {
        get
        {
            // The field address is the native object's base address plus the field offset from the
            // runtime; for example, base 0x1000 and offset 0x18 give 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReverbObject_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            FmodReverbObject result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<FmodReverbObject>(intPtr2);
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
            // Writes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
            // garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ReverbObject_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same raw field access as _ReverbObject_k__BackingField, for the storage of the
    /// ambient-type override.
    /// </summary>
    public unsafe ToggleEFmodAmbientType _OverrideAmbientType_k__BackingField
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideAmbientType_k__BackingField));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ToggleEFmodAmbientType result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<ToggleEFmodAmbientType>(intPtr2);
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OverrideAmbientType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once before first use: it resolves the native class by assembly, namespace and name,
    /// forces its native static initialization, then looks up the field and method handles that
    /// every member depends on. The class pointer is stored first because every later lookup needs
    /// it.
    /// </summary>
    static FmodReverbObjectLink()
    {
        Il2CppClassPointerStore<FmodReverbObjectLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "FmodReverbObjectLink");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FmodReverbObjectLink>.NativeClassPtr);
        // Field handles are looked up by the backing-field names the native class uses for its
        // auto-properties.
        NativeFieldInfoPtr__ReverbObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbObjectLink>.NativeClassPtr, "<ReverbObject>k__BackingField");
        NativeFieldInfoPtr__OverrideAmbientType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FmodReverbObjectLink>.NativeClassPtr, "<OverrideAmbientType>k__BackingField");
        // Methods are resolved by metadata token rather than by name, so the tokens must match the
        // native assembly.
        NativeMethodInfoPtr_get_ReverbObject_Public_get_FmodReverbObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectLink>.NativeClassPtr, 100667238);
        NativeMethodInfoPtr_set_ReverbObject_Private_set_Void_FmodReverbObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectLink>.NativeClassPtr, 100667239);
        NativeMethodInfoPtr_get_OverrideAmbientType_Public_get_ToggleEFmodAmbientType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectLink>.NativeClassPtr, 100667240);
        NativeMethodInfoPtr_set_OverrideAmbientType_Private_set_Void_ToggleEFmodAmbientType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectLink>.NativeClassPtr, 100667241);
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectLink>.NativeClassPtr, 100667242);
        NativeMethodInfoPtr_EditorValidateInput_Private_Boolean_FmodReverbObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectLink>.NativeClassPtr, 100667243);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FmodReverbObjectLink>.NativeClassPtr, 100667244);
    }
}
