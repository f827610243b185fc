/*
 * Wraps a native IL2CPP class so managed code can call its parameterless boolean
 * RefreshSceneReferences method. The static constructor resolves the class and method handles
 * once. Each call then finds the object's own override, invokes it through the runtime, rethrows
 * any native exception and unboxes the result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace DorteFen.Core;

public class ISceneReferencesContainer : Il2CppObjectBase
{
    private static readonly IntPtr NativeMethodInfoPtr_RefreshSceneReferences_Public_Abstract_Virtual_New_Boolean_0;

    static ISceneReferencesContainer()
    {
        Il2CppClassPointerStore<ISceneReferencesContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "ISceneReferencesContainer");
        NativeMethodInfoPtr_RefreshSceneReferences_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneReferencesContainer>.NativeClassPtr, 100663418);
    }

    [CallerCount(0)]
    public virtual unsafe bool RefreshSceneReferences()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The method is looked up on the instance so that the native override runs. The argument
        // array is null because the method takes no parameters.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshSceneReferences_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool boxed, so the value is read from the unboxed payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object.
    /// </summary>
    public ISceneReferencesContainer(IntPtr pointer)
        : base(pointer)
    {
    }
}
