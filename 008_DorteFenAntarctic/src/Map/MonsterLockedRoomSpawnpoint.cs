/*
 * Wraps a native MonoBehaviour that holds a monster type, a spawn transform and an array of
 * door-lock handlers, and can lock a room's doors. MonsterType and Spawnpoint go through the
 * native getter and setter methods. The backing-field properties read or write the object's memory
 * at each field's offset, so no native accessor code runs. Reference writes go through the GC
 * write barrier, while the enum field is written as raw memory. LockDoors simply forwards to the
 * native method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Antarctic.Interatables;
using DorteFen.Core.AI;

namespace DorteFen.Antarctic.Map;

public class MonsterLockedRoomSpawnpoint : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are used only to get byte offsets into the native object.
    /// </summary>
    private static readonly IntPtr MonsterTypeField;
    private static readonly IntPtr SpawnpointField;
    private static readonly IntPtr LockDoorsHandlersField;
    private static readonly IntPtr GetMonsterTypeMethod;
    private static readonly IntPtr SetMonsterTypeMethod;
    private static readonly IntPtr GetSpawnpointMethod;
    private static readonly IntPtr SetSpawnpointMethod;
    private static readonly IntPtr LockDoorsMethod;
    private static readonly IntPtr ConstructorMethod;

    /// <summary>
    /// Resolves the native class, initialises it, then resolves the field and method handles; the
    /// members below depend on this order.
    /// </summary>
    static MonsterLockedRoomSpawnpoint()
    {
        Il2CppClassPointerStore<MonsterLockedRoomSpawnpoint>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Map", "MonsterLockedRoomSpawnpoint");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonsterLockedRoomSpawnpoint>.NativeClassPtr);

        var classPtr = Il2CppClassPointerStore<MonsterLockedRoomSpawnpoint>.NativeClassPtr;
        MonsterTypeField = IL2CPP.GetIl2CppField(classPtr, "<MonsterType>k__BackingField");
        SpawnpointField = IL2CPP.GetIl2CppField(classPtr, "<Spawnpoint>k__BackingField");
        LockDoorsHandlersField = IL2CPP.GetIl2CppField(classPtr, "lockDoorsHandlers");
        GetMonsterTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665249);
        SetMonsterTypeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665250);
        GetSpawnpointMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665251);
        SetSpawnpointMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665252);
        LockDoorsMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665253);
        ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665254);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native constructor on it.
    /// </summary>
    public unsafe MonsterLockedRoomSpawnpoint()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonsterLockedRoomSpawnpoint>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethod,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public MonsterLockedRoomSpawnpoint(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EMonsterType MonsterType
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(GetMonsterTypeMethod,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed and is read by unboxing at the enum's type.
            return *(EMonsterType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe UnityEngine.Transform Spawnpoint
    {
        get
        {
            var result = IL2CPP.il2cpp_runtime_invoke(GetSpawnpointMethod,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null, otherwise to a pooled Transform wrapper.
            return result == IntPtr.Zero ? null! : Il2CppObjectPool.Get<UnityEngine.Transform>(result);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            // Assigning null passes a zero pointer to the native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(SetSpawnpointMethod, self, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    public unsafe EMonsterType _MonsterType_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field offset; for example,
            // base 0x1000 with offset 0x18 reads at 0x1018.
            var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(MonsterTypeField);
            // Reads memory directly, so any logic in the native getter is skipped.
            return *(EMonsterType*)address;
        }
        set
        {
            var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(MonsterTypeField);
            *(EMonsterType*)address = value;
        }
    }

    public unsafe UnityEngine.Transform _Spawnpoint_k__BackingField
    {
        get
        {
            // The field holds an object pointer, read raw and wrapped only if it is non-zero.
            var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(SpawnpointField);
            var ptr = *(IntPtr*)address;
            return ptr == IntPtr.Zero ? null! : Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees the new
            // pointer; the enum field above needs no barrier because it holds no reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                self + (int)IL2CPP.il2cpp_field_get_offset(SpawnpointField),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<DorteFen.Antarctic.Interatables.LockDoorCustomHandler> lockDoorsHandlers
    {
        get
        {
            var address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(LockDoorsHandlersField);
            var ptr = *(IntPtr*)address;
            // A zero array pointer means the field is unset and yields null.
            return ptr == IntPtr.Zero
                ? null!
                : Il2CppObjectPool.Get<Il2CppReferenceArray<LockDoorCustomHandler>>(ptr);
        }
        set
        {
            var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the whole array reference and does not copy elements; null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self,
                self + (int)IL2CPP.il2cpp_field_get_offset(LockDoorsHandlersField),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// lock the doors in the room
    /// </summary>
    public unsafe void LockDoors()
    {
        // Runs the native door-locking method on this object and rethrows any native exception.
        IL2CPP.il2cpp_runtime_invoke(LockDoorsMethod,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
