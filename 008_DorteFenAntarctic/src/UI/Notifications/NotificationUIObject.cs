using System;
using Il2CppInterop.Runtime;
using DorteFen.Core.UI;

namespace DorteFen.Antarctic.UI.Notifications;

/// <summary>
/// Binding for the game's native animated notification panel that a notification shows. A
/// wrapper is only a handle to native memory.
/// </summary>
public class NotificationUIObject : UIObject
{
    static NotificationUIObject()
    {
        Il2CppClassPointerStore<NotificationUIObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.UI.Notifications", "NotificationUIObject");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NotificationUIObject>.NativeClassPtr);
    }

    public NotificationUIObject(IntPtr pointer) : base(pointer)
    {
    }
}
