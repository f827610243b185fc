/*
 * Declares what a player can interact with and binds it to the native IL2CPP interface of the same
 * name in Core.dll. The static constructor first stores the native class pointer, then resolves
 * one method info per member by metadata token against it. The members cover state queries such as
 * disabled, cooldown and cursor choice, and a permission check with an optional server-side flag.
 * They also include a refusal message for a player and Mirror network hooks: one writer-taking
 * method and two reader-taking interaction callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using DorteFen.Core.Players;
using DorteFen.Core.UI.InGame;

namespace DorteFen.Core.Interactions;

/// <summary>
/// Anything a player can interact with; the interactable components implement it.
/// </summary>
public interface IInteractable
{
    /// <summary>
    /// Each of these native method-info pointers pairs with the interface member its name carries.
    /// The static constructor fills them once, and they are read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_gameObject_Public_Abstract_Virtual_New_get_GameObject_0;

    private static readonly nint NativeMethodInfoPtr_get_InputHintKey_Public_Abstract_Virtual_New_get_ToggleString_0;

    private static readonly nint NativeMethodInfoPtr_get_IsDisabled_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_IsOnCooldown_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_UseCustomCursor_Public_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_CustomInteractCursor_Public_Abstract_Virtual_New_get_ECursorType_0;

    private static readonly nint NativeMethodInfoPtr_get_CustomCantInteractCursor_Public_Abstract_Virtual_New_get_ECursorType_0;

    private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Abstract_Virtual_New_Boolean_IInteractionSender_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ValidateInteraction_Public_Abstract_Virtual_New_Boolean_IInteractionSender_0;

    private static readonly nint NativeMethodInfoPtr_GetCantInteractMessage_Public_Abstract_Virtual_New_String_Player_0;

    private static readonly nint NativeMethodInfoPtr_GetCustomSyncData_Public_Abstract_Virtual_New_Void_IInteractionSender_NetworkWriter_0;

    private static readonly nint NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_IInteractionSender_Single_NetworkReader_0;

    private static readonly nint NativeMethodInfoPtr_OnInvalidInteraction_Public_Abstract_Virtual_New_Void_IInteractionSender_NetworkReader_0;

    /// <summary>
    /// Runs once, before the static fields are first used. Every token lookup below passes the
    /// class pointer set by the first assignment, so that assignment must stay first; a lookup
    /// moved above it would read an unset pointer.
    /// </summary>
    static IInteractable()
    {
        Il2CppClassPointerStore<IInteractable>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interactions", "IInteractable");
        NativeMethodInfoPtr_get_gameObject_Public_Abstract_Virtual_New_get_GameObject_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100666662);
        NativeMethodInfoPtr_get_InputHintKey_Public_Abstract_Virtual_New_get_ToggleString_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100666663);
        NativeMethodInfoPtr_get_IsDisabled_Public_Abstract_Virtual_New_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100666664);
        NativeMethodInfoPtr_get_IsOnCooldown_Public_Abstract_Virtual_New_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100666665);
        NativeMethodInfoPtr_get_UseCustomCursor_Public_Virtual_New_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100666666);
        NativeMethodInfoPtr_get_CustomInteractCursor_Public_Abstract_Virtual_New_get_ECursorType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100666667);
        NativeMethodInfoPtr_get_CustomCantInteractCursor_Public_Abstract_Virtual_New_get_ECursorType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100666668);
        NativeMethodInfoPtr_CanInteract_Public_Abstract_Virtual_New_Boolean_IInteractionSender_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100666669);
        NativeMethodInfoPtr_ValidateInteraction_Public_Abstract_Virtual_New_Boolean_IInteractionSender_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100666670);
        NativeMethodInfoPtr_GetCantInteractMessage_Public_Abstract_Virtual_New_String_Player_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100666671);
        NativeMethodInfoPtr_GetCustomSyncData_Public_Abstract_Virtual_New_Void_IInteractionSender_NetworkWriter_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100666672);
        NativeMethodInfoPtr_OnInteract_Public_Abstract_Virtual_New_Void_IInteractionSender_Single_NetworkReader_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100666673);
        NativeMethodInfoPtr_OnInvalidInteraction_Public_Abstract_Virtual_New_Void_IInteractionSender_NetworkReader_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInteractable>.NativeClassPtr, 100666674);
    }

    /// <summary>
    /// The lowercase name and GameObject type match Unity's Component.gameObject. A component class
    /// implementing this interface therefore satisfies it with its inherited property and needs no
    /// extra code.
    /// </summary>
    GameObject gameObject { get; }

    ToggleString InputHintKey { get; }

    bool IsDisabled { get; }

    bool IsOnCooldown { get; }

    bool UseCustomCursor { get; }

    ECursorType CustomInteractCursor { get; }

    ECursorType CustomCantInteractCursor { get; }

    /// <summary>
    /// When a caller omits validateOnServer, it is true.
    /// </summary>
    bool CanInteract(IInteractionSender interactionSender, bool validateOnServer = true);

    bool ValidateInteraction(IInteractionSender interactionSender);

    /// <summary>
    /// Takes a Player rather than an IInteractionSender, so the refusal text is built for a
    /// specific player.
    /// </summary>
    string GetCantInteractMessage(Player player);

    /// <summary>
    /// Mirror's NetworkWriter appends values in call order. Whatever an implementation writes here
    /// is serialised in exactly that order.
    /// </summary>
    void GetCustomSyncData(IInteractionSender interactionSender, Mirror.NetworkWriter writer);

    /// <summary>
    /// Receives the cooldown as a float alongside a Mirror NetworkReader. A NetworkReader consumes
    /// bytes sequentially, so fields must be read in the order they were written.
    /// </summary>
    void OnInteract(IInteractionSender interactionSender, float cooldown, Mirror.NetworkReader reader);

    /// <summary>
    /// Gets the same sender and reader shape as OnInteract but no cooldown. Reads from the reader
    /// follow the same ordering rule as OnInteract.
    /// </summary>
    void OnInvalidInteraction(IInteractionSender interactionSender, Mirror.NetworkReader reader);
}
