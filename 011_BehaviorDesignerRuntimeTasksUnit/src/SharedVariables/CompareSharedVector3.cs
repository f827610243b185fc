/*
 * Gives managed code a handle on a native IL2CPP CompareSharedVector3 object from
 * BehaviorDesigner, exposing its update, reset and construction logic and its two SharedVector3
 * fields. Native handles for the class, fields and methods are resolved once in the static
 * constructor and shared by all instances. Calls to OnUpdate, OnReset and the constructor are
 * forwarded into the IL2CPP runtime, with any native exception turned into a managed one. The
 * variable and compareTo properties bypass native calls and read or write the object's memory at
 * the looked-up field offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables;

/// <summary>
/// Keeps no data on the managed side; the base class holds the native pointer that every member
/// here works on.
/// </summary>
public class CompareSharedVector3 : Conditional
{
    /// <summary>
    /// Zero until the static constructor resolves them; members used before that point would pass
    /// empty handles to the runtime.
    /// </summary>
    private unsafe static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_variable;

    private unsafe static readonly IntPtr NativeFieldInfoPtr_compareTo;

    // Header: BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables.CompareSharedVector3
    // Namespace: BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables
    // Methods
    // Method: OnUpdate
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081304, XrefRangeEnd = 1081309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Looking the method up on the object's runtime class first means a native override is the
        // one invoked; the null argument array reflects that OnUpdate takes no parameters.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // TaskStatus comes back as a boxed native object, and its value is copied out of the
        // unboxed data.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    // Method: OnReset
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Dispatched virtually like OnUpdate; with no return value, the native exception slot is
        // the only result examined.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Method: .ctor
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CompareSharedVector3()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr))
    {
        IntPtr exc = default;
        // The native object was just allocated by il2cpp_object_new in the chained constructor,
        // and this runs its native constructor directly on that new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches to an object that is already built natively, skipping the native constructor.
    /// </summary>
    public CompareSharedVector3(IntPtr pointer)
        : base(pointer)
    {
    }

    // Properties
    public unsafe BehaviorDesigner.Runtime.SharedVector3 variable
    {
        get
        {
            // Adds the field's runtime offset to the object's base address to reach the slot
            // holding the reference.
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BehaviorDesigner.Runtime.SharedVector3 result;
            // An empty slot becomes null rather than a wrapper around a zero pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native object pointer to a managed SharedVector3 wrapper.
                result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedVector3>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier call records the store for the native garbage collector; a plain
            // pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_variable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as variable, using the compareTo field handle instead.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedVector3 compareTo
    {
        get
        {
            IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BehaviorDesigner.Runtime.SharedVector3 result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedVector3>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compareTo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static CompareSharedVector3()
    {
        // Every later lookup takes this class pointer, so it must be resolved first.
        Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.SharedVariables", "CompareSharedVector3");
        // Ensures the native class is initialised before its fields and methods are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr);
        NativeFieldInfoPtr_variable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr, "variable");
        NativeFieldInfoPtr_compareTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr, "compareTo");
        // Each metadata token selects one of the three native methods wrapped by this class.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr, 100664002);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr, 100664003);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompareSharedVector3>.NativeClassPtr, 100664004);
    }
}
