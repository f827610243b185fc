/*
 * Wraps a runtime-side behavior-tree action that holds one shared float reference, giving managed
 * code a typed handle to it. Static setup resolves the class, the floatVariable field and three
 * method handles once. After that, OnUpdate and OnReset forward to the runtime through those
 * handles, and the floatVariable property reads and writes the field at its runtime-reported
 * offset. New instances get a runtime object from the parameterless constructor, while the pointer
 * constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

public class FloatAbs : Action
{
    /// <summary>
    /// Field handle for floatVariable. It is only usable after the static constructor has filled it
    /// in.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_floatVariable;
    
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static FloatAbs()
    {
        // The stored class pointer feeds every lookup that follows, and also the allocation in the
        // parameterless constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "FloatAbs");
        // Type initialization happens before any field or method handle is resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs>.NativeClassPtr);
        BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs.NativeFieldInfoPtr_floatVariable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs>.NativeClassPtr, "floatVariable");
        // The three method handles come from fixed metadata tokens, and the wrappers below invoke
        // them through the runtime.
        BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs>.NativeClassPtr, 100664598);
        BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs>.NativeClassPtr, 100664599);
        BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs>.NativeClassPtr, 100664600);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084669, XrefRangeEnd = 1084675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        // Fails early if this wrapper no longer has a runtime object behind it. The pointer it
        // returns is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Dispatches on the object's runtime class with no arguments. A failure is reported
        // through intPtr rather than thrown.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr*)ptr, out intPtr);
        // The exception check runs before the boxed result is unboxed, so a failed call never has
        // its result read.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // TaskStatus is copied out of the boxed return value.
        return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The runtime's OnReset is called for its effect alone, and its return pointer is unused.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr*)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The chained call allocates the runtime object before the body runs, and the body then
    /// invokes the runtime constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    public unsafe FloatAbs()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The constructor handle is called as is, without virtual resolution.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr*)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Adopts an existing runtime object at pointer without constructing it.
    /// </summary>
    public FloatAbs(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe global::BehaviorDesigner.Runtime.SharedFloat floatVariable
    {
        get
        {
            // Address of the floatVariable slot, computed as object pointer plus the runtime field
            // offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs.NativeFieldInfoPtr_floatVariable));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer maps to null, and any other pointer is wrapped through the object
            // pool.
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // A write barrier records the new reference for the garbage collector. Assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatAbs.NativeFieldInfoPtr_floatVariable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
