/*
 * Wraps a native IL2CPP object of the BehaviorDesigner class GetButton for use from managed code.
 * It keeps two reference fields, buttonName as a SharedString and storeResult as a SharedBool,
 * which are read and written at native offsets. The static constructor resolves the class, field
 * and method handles that every other member depends on. The constructor, OnUpdate and OnReset
 * call native methods and rethrow native exceptions as managed ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityInput;

public class GetButton : BehaviorDesigner.Runtime.Tasks.Action
{
    /// <summary>
    /// Resolved by name in the static constructor; each access turns it into an offset within the
    /// native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_buttonName;

    private static readonly System.IntPtr NativeFieldInfoPtr_storeResult;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe BehaviorDesigner.Runtime.SharedString buttonName
    {
        get
        {
            // Computes the slot address from the native object's base and the field offset; this
            // throws first if the wrapper holds no native object.
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonName);
            System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
            // A zero pointer means no SharedString is assigned and returns null; otherwise the
            // pool supplies the managed wrapper.
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedString>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier records the new reference for the native collector; passing
            // null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonName), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the axis tasks, the result slot here is typed SharedBool.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedBool storeResult
    {
        get
        {
            System.IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
            System.IntPtr fieldValue = *(System.IntPtr*)fieldAddress;
            return fieldValue == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedBool>(fieldValue);
        }
        set
        {
            System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The pointer constructor binds a freshly allocated native object, and the body then runs the
    /// native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(11)]
    public unsafe GetButton()
    : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetButton>.NativeClassPtr))
    {
        System.IntPtr zero = System.IntPtr.Zero;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out zero);
        // A native exception left in the out pointer is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085379, XrefRangeEnd = 1085386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override TaskStatus OnUpdate()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        // The virtual lookup uses the object's runtime class, so a native override of OnUpdate
        // takes precedence over this class's method.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        // Unboxes the returned TaskStatus after the exception check and copies the enum value out.
        return *(TaskStatus*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085386, XrefRangeEnd = 1085392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override void OnReset()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr zero = System.IntPtr.Zero;
        // Same virtual dispatch as OnUpdate, with no result to read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)null, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Wraps an existing native instance without running its native constructor.
    /// </summary>
    public GetButton(IntPtr pointer) : base(pointer)
    {
    }

    static GetButton()
    {
        // Locates the native class by assembly, namespace and name for allocation and handle
        // lookups.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GetButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityInput", "GetButton");
        // Static initialisation of the native class runs before any handles are taken from it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetButton>.NativeClassPtr);
        NativeFieldInfoPtr_buttonName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetButton>.NativeClassPtr, "buttonName");
        NativeFieldInfoPtr_storeResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetButton>.NativeClassPtr, "storeResult");
        // Method handles come from metadata tokens scoped to this class and are used by the
        // constructor and by the virtual lookups.
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetButton>.NativeClassPtr, 100664738);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetButton>.NativeClassPtr, 100664739);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GetButton>.NativeClassPtr, 100664740);
    }
}
