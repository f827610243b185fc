/*
 * Lets managed code read and write two fields of a native seat object: the seated player and a
 * float threshold. The static constructor finds the native class once and caches a handle for each
 * field. Every property access then adds that field's offset to the object's native address. The
 * player reference is stored through the garbage collector's write barrier; the float is written
 * directly.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using DorteFen.Antarctic.Players;

namespace DorteFen.Antarctic.Objectives.Vehicles;

/// <summary>
/// Managed wrapper over the native seat of an objective vehicle, which a player enters and leaves.
/// </summary>
public class ObjectiveVehicleSeat : MonoBehaviour
{
    /// <summary>
    /// Filled by the static constructor; the property accessors below rely on it being set first.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_player;

    private static readonly IntPtr NativeFieldInfoPtr_landingThreshold;

    static ObjectiveVehicleSeat()
    {
        Il2CppClassPointerStore<ObjectiveVehicleSeat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Objectives.Vehicles", "ObjectiveVehicleSeat");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectiveVehicleSeat>.NativeClassPtr);
        NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveVehicleSeat>.NativeClassPtr, "player");
        NativeFieldInfoPtr_landingThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectiveVehicleSeat>.NativeClassPtr, "landingThreshold");
    }

    public ObjectiveVehicleSeat(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The player seated, or null.
    /// </summary>
    public unsafe PlayerAntarctic player
    {
        get
        {
            // Reads the raw object pointer held in the native field.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            // A zero pointer means no seated player and gives null instead of a wrapper.
            return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerAntarctic>(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the collector aware of the new reference; the value side
            // uses the non-NotNull conversion so that a null player can be stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float landingThreshold
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingThreshold));
        // A plain float holds no reference, so no barrier is needed.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landingThreshold)) = value;
    }
}
