/*
 * Wraps a native behavior-tree action class so managed code can create instances of it. The static
 * constructor finds the native class and resolves three method handles by metadata token. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * pointer constructor wraps an object that already exists.
 */
using System;
using BehaviorDesigner.Runtime.Tasks;
using BehaviorDesigner.Runtime.Tasks.Movement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace BehaviorDesigner.Runtime.Tasks.Movement;

public class GroupMovement : Action
{
    /// <summary>
    /// Handle for the native SetDestination overload that takes an int and a Vector3. It is set
    /// once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SetDestination_Protected_Abstract_Virtual_New_Boolean_Int32_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_Velocity_Protected_Abstract_Virtual_New_Vector3_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GroupMovement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupMovement>.NativeClassPtr))
    {
        // The native call reports a thrown exception through this pointer rather than by
        // unwinding, so it must be checked right after the call.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GroupMovement()
    {
        Il2CppClassPointerStore<GroupMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesignerMovement.dll", "BehaviorDesigner.Runtime.Tasks.Movement", "GroupMovement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupMovement>.NativeClassPtr);
        NativeMethodInfoPtr_SetDestination_Protected_Abstract_Virtual_New_Boolean_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupMovement>.NativeClassPtr, 100663313);
        NativeMethodInfoPtr_Velocity_Protected_Abstract_Virtual_New_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupMovement>.NativeClassPtr, 100663314);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupMovement>.NativeClassPtr, 100663315);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The
    /// parameterless constructor routes its fresh allocation through here.
    /// </summary>
    public GroupMovement(IntPtr pointer)
        : base(pointer)
    {
    }
}
