using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace DorteFen.Core.AI.Distractors;

/// <summary>
/// Managed proxy for the native IAIDistractor interface; each member forwards to the native
/// object's own override, so behaviour lives entirely in the runtime.
/// </summary>
public class IAIDistractor : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_get_Config_Public_Abstract_Virtual_New_get_AIDistractorConfig_0;

    private static readonly nint NativeMethodInfoPtr_OnStartedBeingDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr_OnStoppedBeingDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0;

    private static readonly nint NativeMethodInfoPtr_CanBeDestroyed_Public_Abstract_Virtual_New_Boolean_Monster_0;

    /// <summary>
    /// Runs once before first use; the class pointer must be stored first because every method
    /// lookup below is resolved against it.
    /// </summary>
    static IAIDistractor()
    {
        Il2CppClassPointerStore<IAIDistractor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.AI.Distractors", "IAIDistractor");
        // Methods are found by metadata token, so these numbers must match the loaded Core.dll
        // exactly or the lookups resolve to the wrong member or fail.
        NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIDistractor>.NativeClassPtr, 100668746);
        NativeMethodInfoPtr_get_Config_Public_Abstract_Virtual_New_get_AIDistractorConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIDistractor>.NativeClassPtr, 100668747);
        NativeMethodInfoPtr_OnStartedBeingDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIDistractor>.NativeClassPtr, 100668748);
        NativeMethodInfoPtr_OnStoppedBeingDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIDistractor>.NativeClassPtr, 100668749);
        NativeMethodInfoPtr_OnDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIDistractor>.NativeClassPtr, 100668750);
        NativeMethodInfoPtr_CanBeDestroyed_Public_Abstract_Virtual_New_Boolean_Monster_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAIDistractor>.NativeClassPtr, 100668751);
    }

    public unsafe virtual Transform transform
    {
        [CallerCount(0)]
        get
        {
            // Throws early when this proxy no longer wraps a native object, before any native call
            // is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // A native exception is reported through exc and only becomes a managed exception
            // here; skipping this would silently return garbage.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = *intPtr;
            // A zero pointer means the native side returned null; otherwise the pool returns a
            // wrapper for that native Transform.
            return (value == 0) ? null : Il2CppObjectPool.Get<Transform>(value);
        }
    }

    public unsafe virtual AIDistractorConfig Config
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc = default(nint);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Config_Public_Abstract_Virtual_New_get_AIDistractorConfig_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr value = *intPtr;
            return (value == 0) ? null : Il2CppObjectPool.Get<AIDistractorConfig>(value);
        }
    }

    [CallerCount(0)]
    public unsafe virtual void OnStartedBeingDestroyedByMonster(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartedBeingDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void OnStoppedBeingDestroyedByMonster(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStoppedBeingDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual void OnDestroyedByMonster(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        // Called when the distractor has been destroyed by the monster, as distinct from the start
        // and stop notifications above.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroyedByMonster_Public_Abstract_Virtual_New_Void_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual bool CanBeDestroyed(Monster monster)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(monster);
        // The native boolean comes back boxed, so the result is an object pointer, not the value
        // itself.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeDestroyed_Public_Abstract_Virtual_New_Boolean_Monster_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool out of the box; this assumes the call succeeded and returned a non-null
        // box.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public IAIDistractor(nint pointer)
        : base(pointer)
    {
    }
}
