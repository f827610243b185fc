/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through a static followTarget field, two
 * static methods that take a Transform, a per-instance Update and a constructor. The static
 * constructor looks up the native class and stores a handle for the field and for each method.
 * Every member then reads or writes through those handles, or forwards its call with
 * il2cpp_runtime_invoke. Native exceptions come back in an out parameter and are rethrown as
 * managed exceptions right after each call, so callers see failures as ordinary throws.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DorteFen.Core;
public class SceneLoadingAudioListener : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle for the native static field, set once in the static constructor and used by both
    /// accessors of followTarget.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_followTarget;
    private static readonly IntPtr NativeMethodInfoPtr_SetParent_Public_Static_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveParent_Public_Static_Void_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public static unsafe Transform followTarget
    {
        get {
            IntPtr val;
            // The static value is copied into the local. A zero pointer means the native field
            // holds no Transform, and the getter then returns null instead of a wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_followTarget, &val);
            return (!(val == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(val) : null;
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_followTarget, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564401, XrefRangeEnd = 564405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void SetParent(Transform transform)
    {
        // Static native methods take a pointer array of arguments. The one slot holds the
        // Transform's native pointer, and IntPtr.Zero is passed as the instance because a static
        // call has none.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParent_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, out var exc);
        // Turns any exception raised on the native side into a managed throw, so a native failure
        // does not pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564405, XrefRangeEnd = 564415, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static void RemoveParent(Transform transform)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveParent_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 564415, XrefRangeEnd = 564427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Update takes no arguments, so null stands in for the argument array. The NotNull
        // conversion throws if this wrapper is not bound to a native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SceneLoadingAudioListener()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneLoadingAudioListener>.NativeClassPtr))
    {
        // The chained constructor allocates the native object first, so this invoke has a valid
        // instance to run the native constructor body on.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor; the
    /// parameterless constructor also passes through here.
    /// </summary>
    public SceneLoadingAudioListener(IntPtr pointer)
        : base(pointer)
    {
    }

    static SceneLoadingAudioListener()
    {
        // The class must be resolved and initialized before the field and method handles are
        // looked up, because each lookup takes the class pointer.
        Il2CppClassPointerStore<SceneLoadingAudioListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "SceneLoadingAudioListener");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneLoadingAudioListener>.NativeClassPtr);
        NativeFieldInfoPtr_followTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneLoadingAudioListener>.NativeClassPtr, "followTarget");
        NativeMethodInfoPtr_SetParent_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingAudioListener>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr_RemoveParent_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingAudioListener>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingAudioListener>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneLoadingAudioListener>.NativeClassPtr, 100663566);
    }
}
