using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace DorteFen.Antarctic.Objectives.Vehicles;

/// <summary>
/// Managed wrapper over the native seat of an objective vehicle, which a player enters and leaves.
/// </summary>
public class ObjectiveVehicleSeat : MonoBehaviour
{
    static ObjectiveVehicleSeat()
    {
        Il2CppClassPointerStore<ObjectiveVehicleSeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives.Vehicles", "ObjectiveVehicleSeat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveVehicleSeat>.NativeClassPtr);
    }

    public ObjectiveVehicleSeat(IntPtr pointer) : base(pointer)
    {
    }
}
