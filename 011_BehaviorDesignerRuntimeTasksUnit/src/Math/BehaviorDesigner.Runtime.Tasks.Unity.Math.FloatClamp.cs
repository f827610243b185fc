/*
 * Gives managed code a proxy for a runtime-side behavior-tree action that carries three shared
 * float references: the variable and two bounds. The static constructor caches the class pointer,
 * the handles for those three fields and the handles for OnUpdate, OnReset and the constructor.
 * Each method call then goes through the runtime invoker on the wrapped object, while each
 * property reads or writes its slot directly in memory. All members depend on the static
 * constructor having completed, because they read only the cached handles.
 */
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

public class FloatClamp : Action
{
    /// <summary>
    /// The three field handles (floatVariable, minValue, maxValue) are process-wide and are turned
    /// into byte offsets only at access time.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_floatVariable;
    
    private static readonly nint NativeFieldInfoPtr_minValue;
    
    private static readonly nint NativeFieldInfoPtr_maxValue;
    
    /// <summary>
    /// Method handles shared by every instance. They are set once and never change afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static FloatClamp()
    {
        // Must run before the lines below, since they all read this class pointer back.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "FloatClamp");
        // Asks the runtime to initialize the type before anything else touches it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp>.NativeClassPtr);
        // Field lookups rely on exact runtime names; the three fields are resolved independently
        // of each other.
        BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeFieldInfoPtr_floatVariable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp>.NativeClassPtr, "floatVariable");
        BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeFieldInfoPtr_minValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp>.NativeClassPtr, "minValue");
        BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeFieldInfoPtr_maxValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp>.NativeClassPtr, "maxValue");
        // Methods are resolved by metadata token, one for each wrapper method below.
        BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp>.NativeClassPtr, 100664601);
        BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp>.NativeClassPtr, 100664602);
        BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp>.NativeClassPtr, 100664603);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084675, XrefRangeEnd = 1084686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        // Confirms the wrapper still refers to a runtime object before building the call, and
        // discards the pointer it returns.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // The virtual method is resolved on the object itself, so the most derived runtime
        // override runs. The call passes no arguments, and a raised exception is caught into
        // intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr*)ptr, out intPtr);
        // Rethrows any reported exception as a managed one; only when there is none is the result
        // unboxed.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads the TaskStatus out of the boxed value the runtime returned.
        return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084686, XrefRangeEnd = 1084692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Same dispatch and exception handling as OnUpdate, with the returned pointer left unused.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr*)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// A new runtime object of this class is allocated by the chained constructor, and the body
    /// then runs that object's runtime constructor.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    public unsafe FloatClamp()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Called directly, because constructors are not resolved virtually.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr*)ptr, out intPtr);
        // Turns a failure inside the runtime constructor into a managed exception, leaving the
        // wrapper bound to the allocated object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Binds to an existing runtime object without invoking its constructor.
    /// </summary>
    public FloatClamp(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe global::BehaviorDesigner.Runtime.SharedFloat floatVariable
    {
        get
        {
            // The slot address is the object pointer plus an offset obtained from the runtime each
            // time.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeFieldInfoPtr_floatVariable));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer gives null; otherwise the pool returns a SharedFloat wrapper for that
            // pointer.
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores through the write barrier so the collector tracks the reference, and a null
            // value clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeFieldInfoPtr_floatVariable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    public unsafe global::BehaviorDesigner.Runtime.SharedFloat minValue
    {
        get
        {
            // minValue follows the same scheme: fetch the offset, then read the referenced
            // object's pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeFieldInfoPtr_minValue));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // Returns null when no SharedFloat is assigned.
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Assigning a new minimum replaces the reference itself; it does not change the value
            // inside the previously assigned SharedFloat.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeFieldInfoPtr_minValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    public unsafe global::BehaviorDesigner.Runtime.SharedFloat maxValue
    {
        get
        {
            // maxValue lives in its own slot with its own offset, unrelated to the minValue slot.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeFieldInfoPtr_maxValue));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // As with the other slots, zero maps to null and anything else is wrapped by the pool.
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedFloat>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The barrier-based store keeps the garbage collector informed, and assigning null
            // empties the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.FloatClamp.NativeFieldInfoPtr_maxValue)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
