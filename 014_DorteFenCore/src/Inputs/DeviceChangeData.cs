/*
 * Wraps a native IL2CPP object as a managed class and reads and writes its three fields directly
 * in native memory. The static constructor looks up the class and field handles once. Each
 * property then adds its field's offset to the object's pointer. The object field is written
 * through the collector's write barrier, and the value fields are written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;

namespace DorteFen.Core.Inputs;

public class DeviceChangeData : Il2CppSystem.Object
{
    private static readonly nint DeviceField;
    private static readonly nint ChangeField;
    private static readonly nint GamepadField;

    /// <summary>
    /// Runs before any member is used, so the field handles are ready before FieldAddress needs
    /// them.
    /// </summary>
    static DeviceChangeData()
    {
        Il2CppClassPointerStore<DeviceChangeData>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Inputs", "DeviceChangeData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceChangeData>.NativeClassPtr);
        DeviceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceChangeData>.NativeClassPtr, "device");
        ChangeField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceChangeData>.NativeClassPtr, "change");
        GamepadField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceChangeData>.NativeClassPtr, "gamepad");
    }
    
    public DeviceChangeData(nint pointer) : base(pointer) {}

    /// <summary>
    /// Object pointer plus the field's byte offset gives the field's address.
    /// </summary>
    private unsafe byte* FieldAddress(nint field) =>
        (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);

    public unsafe InputDevice device
    {
        get
        {
            var pointer = *(nint*)FieldAddress(DeviceField);
            // A zero native reference comes back as null, not as a wrapper.
            return pointer == 0 ? null : Il2CppObjectPool.Get<InputDevice>(pointer);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier lets the garbage collector see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(DeviceField), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe InputDeviceChange change
    {
        get => *(InputDeviceChange*)FieldAddress(ChangeField);
        set => *(InputDeviceChange*)FieldAddress(ChangeField) = value;
    }

    public unsafe bool gamepad
    {
        get => *(bool*)FieldAddress(GamepadField);
        set => *(bool*)FieldAddress(GamepadField) = value;
    }
}
