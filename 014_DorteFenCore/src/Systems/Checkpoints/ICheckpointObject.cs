/*
 * Wraps a native interface whose implementers save their state into a byte array and restore it
 * from one; both calls are dispatched to the implementing object's own methods.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DorteFen.Core.Systems.Checkpoints;

public class ICheckpointObject : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_SaveState_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_LoadState_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;

    static ICheckpointObject()
    {
        Il2CppClassPointerStore<ICheckpointObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Checkpoints", "ICheckpointObject");
        nint classPtr = Il2CppClassPointerStore<ICheckpointObject>.NativeClassPtr;
        // Method handles are found by metadata token on the interface class and resolved again for
        // each object at call time.
        NativeMethodInfoPtr_SaveState_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665127);
        NativeMethodInfoPtr_LoadState_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665128);
    }

    public ICheckpointObject(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe Il2CppStructArray<byte> SaveState()
    {
        nint result = CheckpointInterop.InvokeVirtual(this, NativeMethodInfoPtr_SaveState_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0, null);
        // A zero pointer means the implementer returned no array, giving null.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
    }

    public virtual unsafe void LoadState(Il2CppStructArray<byte> savedValue)
    {
        nint* args = stackalloc nint[1];
        // The byte array is passed as its native array pointer; a null array becomes a zero
        // pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(savedValue);
        // Virtual dispatch picks the implementing class's LoadState for this object.
        CheckpointInterop.InvokeVirtual(this, NativeMethodInfoPtr_LoadState_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0, (void**)args);
    }
}
