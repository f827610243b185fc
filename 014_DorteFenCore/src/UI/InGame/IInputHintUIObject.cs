/*
 * Gives managed code a handle on a native IL2CPP object whose one callable member,
 * RefreshInputHint, is dispatched virtually. The static constructor finds the native class in
 * Core.dll and caches the method handle once, and each call reuses that handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Core.UI.InGame;

public class IInputHintUIObject : Il2CppObjectBase
{
    [CallerCount(0)]
    public virtual unsafe void RefreshInputHint()
    {
        nint intPtr5;
        // The handle is resolved against the object's own native class, so an implementing class's
        // override runs rather than the abstract slot. No arguments are needed, so null is passed
        // as the argument array, and any native exception is rethrown afterwards.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IInputHintUIObject.NativeMethodInfoPtr_RefreshInputHint_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr5);
        Il2CppException.RaiseExceptionIfNecessary(intPtr5);
    }

    private static readonly nint NativeMethodInfoPtr_RefreshInputHint_Public_Abstract_Virtual_New_Void_0;

    static IInputHintUIObject()
    {
        Il2CppClassPointerStore<IInputHintUIObject>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.UI.InGame", "IInputHintUIObject");
        IInputHintUIObject.NativeMethodInfoPtr_RefreshInputHint_Public_Abstract_Virtual_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IInputHintUIObject>.NativeClassPtr, 100667599);
    }

    public IInputHintUIObject(nint pointer) : base(pointer)
    {
    }
}
