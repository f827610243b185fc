/*
 * Wraps a native IL2CPP interface type so managed code can ask any implementing object for its
 * footstep movement type and a boolean flag. The static constructor resolves the native class and
 * the two method handles; unlike a class wrapper, it does not run class initialization. Each
 * method resolves the override on the object's actual runtime class, invokes it, and unboxes the
 * returned value. Instances are created only from an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace DorteFen.Antarctic.Audio;

public class IFootstepsStateProvider : Il2CppObjectBase
{
    /// <summary>
    /// Handles to the abstract interface methods; they are resolved to concrete overrides on every
    /// call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetFootstepMovementType_Public_Abstract_Virtual_New_EFmodMovementType_0;

    private static readonly nint NativeMethodInfoPtr_GetFootstepShuffleAnyItemInHand_Public_Abstract_Virtual_New_Boolean_0;

    static IFootstepsStateProvider()
    {
        Il2CppClassPointerStore<IFootstepsStateProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Antarctic.dll", "DorteFen.Antarctic.Audio", "IFootstepsStateProvider");
        NativeMethodInfoPtr_GetFootstepMovementType_Public_Abstract_Virtual_New_EFmodMovementType_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootstepsStateProvider>.NativeClassPtr, 100667287);
        NativeMethodInfoPtr_GetFootstepShuffleAnyItemInHand_Public_Abstract_Virtual_New_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFootstepsStateProvider>.NativeClassPtr, 100667288);
    }

    /// <summary>
    /// Returns the implementing object's movement type, unboxed from the native call's result.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe EFmodMovementType GetFootstepMovementType() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* invokeMethodExAllocArgs = null;
        // il2cpp_object_get_virtual_method picks the implementation on the object's runtime class.
        // Invoking the abstract interface handle directly would not reach that implementation.
        nint num2 =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFootstepMovementType_Public_Abstract_Virtual_New_EFmodMovementType_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeMethodExAllocArgs, out nint exc);
        // A native exception is rethrown as Il2CppException before the unbox step runs.
        if ((nint)exc != IntPtr.Zero)
            throw new Il2CppException(exc);
        EFmodMovementType* numPtr = (EFmodMovementType*)IL2CPP.il2cpp_object_unbox(num2);
        return *numPtr;
    }

    /// <summary>
    /// Uses the same virtual-dispatch call as GetFootstepMovementType, but the result is unboxed as
    /// a bool.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool GetFootstepShuffleAnyItemInHand() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* invokeMethodExAllocArgs = null;
        nint num2 =
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFootstepShuffleAnyItemInHand_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)invokeMethodExAllocArgs, out nint exc);
        if ((nint)exc != IntPtr.Zero)
            throw new Il2CppException(exc);
        bool* flagPtr = (bool*)IL2CPP.il2cpp_object_unbox(num2);
        return *flagPtr;
    }

    /// <summary>
    /// Wraps an existing native object that implements the interface.
    /// </summary>
    public IFootstepsStateProvider(nint pointer)
        : base(pointer) {
    }
}
