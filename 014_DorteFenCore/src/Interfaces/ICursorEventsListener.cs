/*
 * Wraps a native cursor-listener interface from Core.dll and forwards enter and exit notifications
 * to the wrapped object's implementation. Both methods follow the same steps: resolve the object's
 * implementation from the cached interface handle, invoke it with no arguments, then rethrow any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DorteFen.Core.Interfaces;

public class ICursorEventsListener : Il2CppObjectBase
{
    private static readonly IntPtr onCursorEnterMethod;
    private static readonly IntPtr onCursorExitMethod;

    static ICursorEventsListener()
    {
        Il2CppClassPointerStore<ICursorEventsListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Interfaces", "ICursorEventsListener");
        onCursorEnterMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICursorEventsListener>.NativeClassPtr, 100666656);
        onCursorExitMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICursorEventsListener>.NativeClassPtr, 100666657);
    }

    [CallerCount(0)]
    public virtual unsafe void OnCursorEnter()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The implementation is resolved on every call because it depends on the runtime class of
        // the wrapped object.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), onCursorEnterMethod);
        void** noArgs = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, noArgs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    public virtual unsafe void OnCursorExit()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Exit follows the same resolution path as enter but uses its own cached handle.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), onCursorExitMethod);
        void** noArgs = null;
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(method, self, noArgs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public ICursorEventsListener(IntPtr pointer)
        : base(pointer)
    {
    }
}
