/*
 * Lets managed code use a native IL2CPP VR player death component: it can read and write the
 * component's six reference fields and call three of its native methods. The static constructor
 * resolves the native class once and caches handles for its fields and methods. Every property and
 * method after that turns those handles into offsets or invoke targets on the object behind this
 * wrapper. Field reads go straight to native memory and wrap any non-zero pointer in a managed
 * proxy, while writes go through the garbage collector's write barrier. Method calls forward to
 * the runtime and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using Valve.VR;
using DorteFen.Core.Players;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace DorteFen.Core.VR.Players;

/// <summary>
/// Derives from the PlayerHealth proxy, and both share one native pointer, which the pointer
/// constructor at the end passes up to the base.
/// </summary>
public class VRPlayerDeath : PlayerHealth
{
    /// <summary>
    /// Each property finds its field by adding the offset the runtime reports to the object's
    /// native address, so the layout comes from the loaded class and is not fixed here.
    /// </summary>
    public unsafe SteamVR_Action_Boolean giveUpInput
    {
        get
        {
            // For example, if the object sits at address A and the runtime reports an offset of
            // 0x20, the slot read is at A+0x20, and it holds either a native object pointer or
            // zero.
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeath.NativeFieldInfoPtr_giveUpInput));
            nint num = *(nint*)(void*)val;
            // A zero slot maps to null; any other pointer is handed to Il2CppObjectPool to get a
            // managed wrapper of the requested type.
            return (num != 0) ? Il2CppObjectPool.Get<SteamVR_Action_Boolean>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field, not a raw pointer write, so the
            // native garbage collector is told about the new reference this object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeath.NativeFieldInfoPtr_giveUpInput), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same read and write pattern as giveUpInput; only the cached field handle differs, and the
    /// same holds for the next four properties.
    /// </summary>
    public unsafe SteamVR_Action_Boolean selfReviveInput
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeath.NativeFieldInfoPtr_selfReviveInput));
            nint num = *(nint*)(void*)val;
            return (num != 0) ? Il2CppObjectPool.Get<SteamVR_Action_Boolean>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeath.NativeFieldInfoPtr_selfReviveInput), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe SteamVR_Action_Boolean cycleSpectateLeftInput
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeath.NativeFieldInfoPtr_cycleSpectateLeftInput));
            nint num = *(nint*)(void*)val;
            return (num != 0) ? Il2CppObjectPool.Get<SteamVR_Action_Boolean>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeath.NativeFieldInfoPtr_cycleSpectateLeftInput), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe SteamVR_Action_Boolean cycleSpectateRightInput
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeath.NativeFieldInfoPtr_cycleSpectateRightInput));
            nint num = *(nint*)(void*)val;
            return (num != 0) ? Il2CppObjectPool.Get<SteamVR_Action_Boolean>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeath.NativeFieldInfoPtr_cycleSpectateRightInput), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe VRSpectateArea spectateAreaPrefab
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeath.NativeFieldInfoPtr_spectateAreaPrefab));
            nint num = *(nint*)(void*)val;
            return (num != 0) ? Il2CppObjectPool.Get<VRSpectateArea>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeath.NativeFieldInfoPtr_spectateAreaPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A separate slot from spectateAreaPrefab; the wrapper treats the two as independent
    /// references and never copies one into the other.
    /// </summary>
    public unsafe VRSpectateArea spectateArea
    {
        get
        {
            IntPtr val = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeath.NativeFieldInfoPtr_spectateArea));
            nint num = *(nint*)(void*)val;
            return (num != 0) ? Il2CppObjectPool.Get<VRSpectateArea>(num) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VRPlayerDeath.NativeFieldInfoPtr_spectateArea), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor, and the properties pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_giveUpInput;

    private static readonly nint NativeFieldInfoPtr_selfReviveInput;

    private static readonly nint NativeFieldInfoPtr_cycleSpectateLeftInput;

    private static readonly nint NativeFieldInfoPtr_cycleSpectateRightInput;

    private static readonly nint NativeFieldInfoPtr_spectateAreaPrefab;

    private static readonly nint NativeFieldInfoPtr_spectateArea;

    /// <summary>
    /// Method handles are also set in the static constructor and are used as invoke targets by the
    /// wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetGiveUpInput_Protected_Virtual_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TryGetPlayerToRevive_Protected_Boolean_Single_byref_Transform_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_MirrorProcessed_Private_Void_0;

    static VRPlayerDeath()
    {
        // Resolves the native class by assembly, namespace and class name; this must come first
        // because every later lookup takes this class pointer.
        Il2CppClassPointerStore<VRPlayerDeath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.VR.Players", "VRPlayerDeath");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VRPlayerDeath>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly.
        VRPlayerDeath.NativeFieldInfoPtr_giveUpInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerDeath>.NativeClassPtr, "giveUpInput");
        VRPlayerDeath.NativeFieldInfoPtr_selfReviveInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerDeath>.NativeClassPtr, "selfReviveInput");
        VRPlayerDeath.NativeFieldInfoPtr_cycleSpectateLeftInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerDeath>.NativeClassPtr, "cycleSpectateLeftInput");
        VRPlayerDeath.NativeFieldInfoPtr_cycleSpectateRightInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerDeath>.NativeClassPtr, "cycleSpectateRightInput");
        VRPlayerDeath.NativeFieldInfoPtr_spectateAreaPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerDeath>.NativeClassPtr, "spectateAreaPrefab");
        VRPlayerDeath.NativeFieldInfoPtr_spectateArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VRPlayerDeath>.NativeClassPtr, "spectateArea");
        // Methods are looked up by metadata token rather than by name, and each token selects one
        // method of this class.
        VRPlayerDeath.NativeMethodInfoPtr_GetGiveUpInput_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerDeath>.NativeClassPtr, 100664084);
        VRPlayerDeath.NativeMethodInfoPtr_TryGetPlayerToRevive_Protected_Boolean_Single_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerDeath>.NativeClassPtr, 100664085);
        VRPlayerDeath.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerDeath>.NativeClassPtr, 100664086);
        VRPlayerDeath.NativeMethodInfoPtr_MirrorProcessed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VRPlayerDeath>.NativeClassPtr, 100664087);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568734, XrefRangeEnd = 568736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool GetGiveUpInput()
    {
        // The return value is discarded: the call runs only for the check it makes on this
        // wrapper, and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Resolves the override for this object's actual native class before invoking, so a native
        // subclass's version runs; no arguments are passed.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VRPlayerDeath.NativeMethodInfoPtr_GetGiveUpInput_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception pointer into a thrown managed exception before the
        // result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the bool boxed, so the value is read from the unboxed payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568738, XrefRangeEnd = 568742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VRPlayerDeath()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VRPlayerDeath>.NativeClassPtr))
    {
        // At this point the pointer constructor has already allocated a bare native object, so the
        // wrapper exists before the native constructor runs on it.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(VRPlayerDeath.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(15203)]
    [CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 18170, XrefRangeStart = 2967, XrefRangeEnd = 18170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MirrorProcessed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Unlike GetGiveUpInput, this invokes the cached method handle directly, with no virtual
        // lookup.
        IL2CPP.il2cpp_runtime_invoke(VRPlayerDeath.NativeMethodInfoPtr_MirrorProcessed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object; nothing is allocated and the native constructor is not run.
    /// </summary>
    public VRPlayerDeath(nint pointer)
        : base(pointer)
    {
    }
}
