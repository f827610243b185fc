using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Analytics;
using UnityEngine.Rendering;
namespace DorteFen.Core.Interactions;

/// <summary>
/// Derives from Il2CppObjectBase rather than MonoBehaviour, so it wraps whatever native object
/// implements the sender.
/// </summary>
public class IInteractionSender : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0;
    private static readonly nint NativeMethodInfoPtr_OnInvalidInteraction_Public_Abstract_Virtual_New_Void_IInteractable_0;
    private static readonly nint NativeMethodInfoPtr_OnValidInteraction_Public_Abstract_Virtual_New_Void_IInteractable_0;

    public virtual unsafe Transform transform
    {
        [CallerCount(0)]
        get
        {
            nint num;
            // The abstract slot is resolved against the actual native object first, so the
            // implementing class's getter is the one run.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0), this.Pointer, (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            nint intPtr2 = intPtr;
            // A zero result comes back as null.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
        }
    }

    [CallerCount(0)]
    public virtual unsafe void OnInvalidInteraction(IInteractable interactable)
    {
        nint num;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(interactable);
        // Dispatches virtually: the native override chosen for this object is called, not the
        // abstract declaration.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnInvalidInteraction_Public_Abstract_Virtual_New_Void_IInteractable_0), this.Pointer, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    public virtual unsafe void OnValidInteraction(IInteractable interactable)
    {
        nint num;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(interactable);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnValidInteraction_Public_Abstract_Virtual_New_Void_IInteractable_0), this.Pointer, (void**)args, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Only built from an existing native pointer; there is no constructor that allocates a native
    /// instance.
    /// </summary>
    public IInteractionSender(nint pointer) : base(pointer)
    {
    }

    static IInteractionSender()
    {
        // No class init call follows here, unlike the link component; only the lookups are done.
        Il2CppClassPointerStore<IInteractionSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions", "IInteractionSender");
        NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractionSender>.NativeClassPtr, 100666680);
        NativeMethodInfoPtr_OnInvalidInteraction_Public_Abstract_Virtual_New_Void_IInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractionSender>.NativeClassPtr, 100666681);
        NativeMethodInfoPtr_OnValidInteraction_Public_Abstract_Virtual_New_Void_IInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractionSender>.NativeClassPtr, 100666682);
    }
}
