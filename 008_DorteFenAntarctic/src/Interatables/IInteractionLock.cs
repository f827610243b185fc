/*
 * Wraps a native IL2CPP interface so managed code can read an interaction lock's message, ask
 * whether it is unlocked and notify it of unlocking. The static constructor looks up the native
 * class pointer and three method pointers once. Each member then invokes its method on the native
 * object and passes any native exception back to the caller as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DorteFen.Antarctic.Interatables;

public partial class IInteractionLock : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_IsUnlocked_Public_Abstract_Virtual_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnUnlocked_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LockedInteractionMessage_Public_Abstract_Virtual_New_get_String_0;
    /// <summary>
    /// The class pointer is stored first because each method lookup below reads it, so this order
    /// must stay. The lookups use fixed metadata tokens and run before any member can use the
    /// fields.
    /// </summary>
    static IInteractionLock()
    {
        Il2CppClassPointerStore<global::DorteFen.Antarctic.Interatables.IInteractionLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Interatables", "IInteractionLock");
        NativeMethodInfoPtr_get_LockedInteractionMessage_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Interatables.IInteractionLock>.NativeClassPtr, 100666348);
        NativeMethodInfoPtr_IsUnlocked_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Interatables.IInteractionLock>.NativeClassPtr, 100666349);
        NativeMethodInfoPtr_OnUnlocked_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::DorteFen.Antarctic.Interatables.IInteractionLock>.NativeClassPtr, 100666350);
    }

    public virtual unsafe string LockedInteractionMessage
    {
        [CallerCount(0)]
        get
        {
            // This call fails early when the wrapper holds no native object, before any native
            // invoke starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Because the interface method is abstract, the lookup goes through the object's own
            // class to reach its implementation. The argument array stays null because the getter
            // takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LockedInteractionMessage_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A non-zero native exception pointer is raised here as a managed exception, so the
            // result below is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    [CallerCount(0)]
    public virtual unsafe bool IsUnlocked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsUnlocked_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime returns the bool boxed, so unboxing gives a pointer to its value, which is
        // then read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public virtual unsafe void OnUnlocked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* arguments = null;
        // Nothing is returned here, so only the exception is checked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnlocked_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object from its pointer and creates no new native object.
    /// </summary>
    public IInteractionLock(IntPtr pointer)
        : base(pointer)
    {
    }
}
