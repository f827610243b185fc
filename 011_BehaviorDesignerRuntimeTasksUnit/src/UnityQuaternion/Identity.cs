/*
 * Gives managed code access to a native IL2CPP Identity task object from BehaviorDesigner.dll
 * through Il2CppInterop. Its static constructor caches the native class, a single storeResult
 * field and three method handles. The storeResult property then reads and writes that field in
 * native memory, and OnUpdate, OnReset and the default constructor hand the work to the native
 * methods. Whatever value ends up in storeResult is written by the native OnUpdate, not by
 * anything here.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion;

public class Identity : Action
{
    /// <summary>
    /// Field and method handles shared by all instances; the static constructor fills them before
    /// any instance exists.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_storeResult;
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Gets or sets the native SharedQuaternion reference stored in this task's storeResult field.
    /// </summary>
    public unsafe SharedQuaternion storeResult
    {
        get
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint fieldHandle = NativeFieldInfoPtr_storeResult;
            nint fieldAddress = (nint)((byte*)(void*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(fieldHandle));
            nint objectPointer = *(nint*)fieldAddress;
            // Zero in the native field means no object is assigned and yields null; otherwise the
            // pool returns a wrapper for that pointer.
            return (!(objectPointer == 0)) ? Il2CppObjectPool.Get<SharedQuaternion>(objectPointer) : null;
        }
        set
        {
            Il2CppObjectBase il2CppObjectBase = this;
            nint fieldHandle = NativeFieldInfoPtr_storeResult;
            // Writing through the write barrier keeps the garbage collector aware of the stored
            // reference; null becomes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                il2CppObjectBase.Pointer,
                (IntPtr)((byte*)(void*)il2CppObjectBase.Pointer + IL2CPP.il2cpp_field_get_offset(fieldHandle)),
                ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero
            );
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083088, XrefRangeEnd = 1083093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception = default(nint);
        nint* arguments = null;
        // Resolves OnUpdate against the runtime class of this object and calls it with no
        // arguments.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result is a boxed TaskStatus and must be unboxed before reading; an exception is
        // raised first, so a failed call never reaches this line.
        return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1083093, XrefRangeEnd = 1083097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exception = default(nint);
        nint* arguments = null;
        // Calls the native OnReset with virtual dispatch and discards the returned pointer, since
        // the method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native Identity object, then calls its native constructor so its fields get
    /// their native defaults.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Identity()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Identity>.NativeClassPtr))
    {
        nint exception = default(nint);
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes an existing native object pointer as is, so no native constructor runs for it.
    /// </summary>
    public Identity(IntPtr pointer)
        : base(pointer)
    {
    }

    static Identity()
    {
        // The class lookup uses assembly, namespace and class names, and its result is the base
        // for every lookup that follows.
        Il2CppClassPointerStore<Identity>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityQuaternion", "Identity");
        // Ensures the native class's static state is initialised before fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Identity>.NativeClassPtr);
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Identity>.NativeClassPtr, "storeResult");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Identity>.NativeClassPtr, 100664337);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Identity>.NativeClassPtr, 100664338);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Identity>.NativeClassPtr, 100664339);
    }
}
