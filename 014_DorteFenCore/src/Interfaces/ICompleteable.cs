/*
 * Exposes a native interface from Core.dll as a managed wrapper that forwards Complete to the
 * wrapped object's implementation. The class and method handles are resolved once in the static
 * constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DorteFen.Core.Interfaces;

public class ICompleteable : Il2CppObjectBase
{
    private static readonly IntPtr completeMethod;

    static ICompleteable()
    {
        Il2CppClassPointerStore<ICompleteable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interfaces", "ICompleteable");
        completeMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICompleteable>.NativeClassPtr, 100666655);
    }

    [CallerCount(0)]
    public virtual unsafe void Complete()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The interface method handle is mapped to the runtime class's own implementation before
        // it is invoked.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), completeMethod);
        void** noArgs = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, noArgs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ICompleteable(IntPtr pointer)
        : base(pointer)
    {
    }
}
