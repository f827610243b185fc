/*
 * Wraps a native IL2CPP SharedUInt holding a uint. The static constructor resolves the native
 * class and its methods. The parameterless constructor allocates a native instance and runs its
 * native constructor, while the pointer constructor wraps an instance that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

namespace BehaviorDesigner.Runtime;

[Serializable]
public class SharedUInt : SharedVariable<uint>
{
    private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_SharedUInt_UInt32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before first use of the class, so the class pointer and handles are ready for the
    /// constructors.
    /// </summary>
    static SharedUInt()
    {
        Il2CppClassPointerStore<SharedUInt>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime", "SharedUInt");
        // Native class initialization happens before its methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedUInt>.NativeClassPtr);
        NativeMethodInfoPtr_op_Implicit_Public_Static_SharedUInt_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUInt>.NativeClassPtr, 100663339);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedUInt>.NativeClassPtr, 100663340);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1077795, XrefRangeEnd = 1077798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SharedUInt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedUInt>.NativeClassPtr))
    {
        // The object was allocated by the chained constructor. This body invokes the native
        // constructor on it with a null argument array and rethrows any native exception.
        var ex = IntPtr.Zero;
        void** intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Takes an existing native pointer without running any native constructor.
    /// </summary>
    public SharedUInt(IntPtr pointer)
        : base(pointer)
    {
    }
}
