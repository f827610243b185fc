/*
 * Declares the managed side of the native IInteractionSender interface in Core.dll: a transform
 * plus two callbacks that each receive the IInteractable involved. Its static constructor resolves
 * the native class pointer and looks up one method handle per member by metadata token.
 */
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
using UnityEngine.Rendering;
namespace DorteFen.Core.Interactions;

/// <summary>
/// Whoever sends an interaction (a player); told whether the interaction was valid.
/// </summary>
public interface IInteractionSender
{
    /// <summary>
    /// These private static handles are set once in the static constructor and identify the native
    /// method behind each member.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0;

    private static readonly nint NativeMethodInfoPtr_OnInvalidInteraction_Public_Abstract_Virtual_New_Void_IInteractable_0;

    private static readonly nint NativeMethodInfoPtr_OnValidInteraction_Public_Abstract_Virtual_New_Void_IInteractable_0;

    /// <summary>
    /// Unlike the class wrapper, this constructor makes no il2cpp_runtime_class_init call; it only
    /// resolves the class and method handles.
    /// </summary>
    static IInteractionSender()
    {
        Il2CppClassPointerStore<IInteractionSender>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions", "IInteractionSender");
        NativeMethodInfoPtr_get_transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractionSender>.NativeClassPtr, 100666680);
        NativeMethodInfoPtr_OnInvalidInteraction_Public_Abstract_Virtual_New_Void_IInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractionSender>.NativeClassPtr, 100666681);
        NativeMethodInfoPtr_OnValidInteraction_Public_Abstract_Virtual_New_Void_IInteractable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractionSender>.NativeClassPtr, 100666682);
    }

    /// <summary>
    /// A MonoBehaviour implementing this interface satisfies it through its inherited public
    /// Component.transform property, with no extra code.
    /// </summary>
    Transform transform { get; }

    void OnInvalidInteraction(IInteractable interactable);

    void OnValidInteraction(IInteractable interactable);
}
