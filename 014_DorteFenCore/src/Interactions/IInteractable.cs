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
/// Managed proxy over the native interactable interface; each member looks up the override on the
/// wrapped object and invokes it through the native runtime.
/// </summary>
public class IInteractable : Il2CppObjectBase
{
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
    /// All method pointers are resolved once per process here; the tokens are consecutive and each
    /// one must line up with the field it fills, since a swap would invoke the wrong native method
    /// with mismatched arguments.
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

    public virtual unsafe GameObject gameObject
    {
        [CallerCount(0)]
        get
        {
            {
                // Virtual lookup is needed because the interface members are abstract; invoking
                // the slot directly would not reach the implementation.
                var il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_gameObject_Public_Abstract_Virtual_New_get_GameObject_0);
                // Throws if this wrapper no longer holds a native pointer, before any native call
                // is made.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint*)null;
                nint destinationException;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, intPtr, (void**)ptr,
                    out destinationException);
                // Must run before the result pointer is used, since on failure the result does not
                // hold a valid object.
                Il2CppException.RaiseExceptionIfNecessary(destinationException);
                GameObject result;
                // A native null becomes a managed null instead of a wrapper around a zero pointer.
                if (nint.Zero == intPtr2)
                {
                    result = null;
                }
                else
                {
                    // The pool reuses an existing managed wrapper for this native object where one
                    // exists.
                    result = Il2CppObjectPool.Get<GameObject>(intPtr2);
                }

                return result;
            }
        }
    }

    public virtual unsafe ToggleString InputHintKey
    {
        [CallerCount(0)]
        get
        {
            {
                var il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_InputHintKey_Public_Abstract_Virtual_New_get_ToggleString_0);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint*)null;
                nint destinationException;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, intPtr, (void**)ptr,
                    out destinationException);
                Il2CppException.RaiseExceptionIfNecessary(destinationException);
                ToggleString result;
                // Same null mapping as gameObject, so callers must check the hint key for null.
                if (nint.Zero == intPtr2)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ToggleString>(intPtr2);
                }

                return result;
            }
        }
    }

    public virtual unsafe bool IsDisabled
    {
        [CallerCount(0)]
        get
        {
            {
                var il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_IsDisabled_Public_Abstract_Virtual_New_get_Boolean_0);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint*)null;
                nint destinationException;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, intPtr, (void**)ptr,
                    out destinationException);
                Il2CppException.RaiseExceptionIfNecessary(destinationException);
                // The boolean comes back boxed; unboxing yields a pointer to the raw value, which
                // is dereferenced here.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
    }

    public virtual unsafe bool IsOnCooldown
    {
        [CallerCount(0)]
        get
        {
            {
                var il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_IsOnCooldown_Public_Abstract_Virtual_New_get_Boolean_0);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint*)null;
                nint destinationException;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, intPtr, (void**)ptr,
                    out destinationException);
                Il2CppException.RaiseExceptionIfNecessary(destinationException);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
    }

    public virtual unsafe bool UseCustomCursor
    {
        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0,
            XrefRangeStart = 589367, XrefRangeEnd = 589370)]
        get
        {
            {
                // Unlike the other members this one is virtual but not abstract, so the lookup may
                // land on a base implementation when no override exists.
                var il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_UseCustomCursor_Public_Virtual_New_get_Boolean_0);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint*)null;
                nint destinationException;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, intPtr, (void**)ptr,
                    out destinationException);
                Il2CppException.RaiseExceptionIfNecessary(destinationException);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
    }

    public virtual unsafe ECursorType CustomInteractCursor
    {
        [CallerCount(0)]
        get
        {
            {
                var il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_CustomInteractCursor_Public_Abstract_Virtual_New_get_ECursorType_0);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint*)null;
                nint destinationException;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, intPtr, (void**)ptr,
                    out destinationException);
                Il2CppException.RaiseExceptionIfNecessary(destinationException);
                // The enum is read straight from the unboxed storage, so the managed ECursorType
                // must share the native enum's underlying size.
                return *(ECursorType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
    }

    public virtual unsafe ECursorType CustomCantInteractCursor
    {
        [CallerCount(0)]
        get
        {
            {
                var il2CppMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_CustomCantInteractCursor_Public_Abstract_Virtual_New_get_ECursorType_0);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = (nint*)null;
                nint destinationException;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfoPtr, intPtr, (void**)ptr,
                    out destinationException);
                Il2CppException.RaiseExceptionIfNecessary(destinationException);
                return *(ECursorType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }
    }

    [CallerCount(0)]
    public virtual unsafe bool ValidateInteraction(IInteractionSender interactionSender)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot per parameter, in declaration order; the native call reads exactly
        // this many pointers.
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactionSender);
        nint destinationException;
        // The method pointer is resolved inline on each call, so an override swapped in by a
        // subclass is always honoured.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_ValidateInteraction_Public_Abstract_Virtual_New_Boolean_IInteractionSender_0),
            intPtr, (void**)ptr, out destinationException);
        Il2CppException.RaiseExceptionIfNecessary(destinationException);
        // A false result is a normal return, not an exception; only native throws surface through
        // the exception check above.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
    }

    [CallerCount(0)]
    public virtual unsafe string GetCantInteractMessage(DorteFen.Core.Players.Player player)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        nint destinationException;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetCantInteractMessage_Public_Abstract_Virtual_New_String_Player_0), intPtr,
            (void**)ptr, out destinationException);
        Il2CppException.RaiseExceptionIfNecessary(destinationException);
        // Copies the native string into a managed string; a null native string maps to null.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    public virtual unsafe void GetCustomSyncData(IInteractionSender interactionSender, Mirror.NetworkWriter writer)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 holds the sender and slot 1 the writer, matching the native parameter order.
        var ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactionSender);
        // The native implementation writes into this same writer, so callers see the appended data
        // after the call returns.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        nint destinationException;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GetCustomSyncData_Public_Abstract_Virtual_New_Void_IInteractionSender_NetworkWriter_0),
            intPtr, (void**)ptr, out destinationException);
        // Nothing is returned; the only observable outcomes are what was written and any rethrown
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(destinationException);
    }

    [CallerCount(0)]
    public virtual unsafe void OnInvalidInteraction(IInteractionSender interactionSender, Mirror.NetworkReader reader)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 holds the sender and slot 1 the reader; reversing them would hand the native code
        // objects of the wrong types.
        var ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(interactionSender);
        // The reader's position advances by whatever the native implementation consumes, so
        // callers sharing it must account for that.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        nint destinationException;
        IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_OnInvalidInteraction_Public_Abstract_Virtual_New_Void_IInteractionSender_NetworkReader_0),
            intPtr, (void**)ptr, out destinationException);
        Il2CppException.RaiseExceptionIfNecessary(destinationException);
    }

    /// <summary>
    /// Wraps an existing native object pointer; no native object is created here.
    /// </summary>
    public IInteractable(IntPtr pointer) : base(pointer)
    {
    }
}
