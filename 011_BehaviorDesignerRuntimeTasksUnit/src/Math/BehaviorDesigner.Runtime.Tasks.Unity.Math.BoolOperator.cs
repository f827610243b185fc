/*
 * Exposes a runtime-side behavior-tree action object to managed code through a proxy class that
 * holds a pointer to it. The static constructor looks up the class, its four fields by name and
 * its three methods by token once per process, and every later member relies on those cached
 * handles. OnUpdate and OnReset forward to the runtime's own implementations and surface any
 * exception it reports. The properties read and write the object's fields directly in its memory,
 * at offsets asked of the runtime. An instance is either created through the parameterless
 * constructor or wrapped around an existing pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Math;

public class BoolOperator : Action
{
    /// <summary>
    /// Handle to the runtime's operation field, resolved once in the static constructor and turned
    /// into a byte offset on every property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_operation;
    
    /// <summary>
    /// The field handles for bool1, bool2 and storeResult follow the same pattern and are shared by
    /// all instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_bool1;
    
    private static readonly nint NativeFieldInfoPtr_bool2;
    
    private static readonly nint NativeFieldInfoPtr_storeResult;
    
    /// <summary>
    /// Method handles are located by metadata token rather than by name, and each stays fixed for
    /// the life of the process.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Members take C# default values in declaration order: AND = 0, OR = 1, NAND = 2, XOR = 3. The
    /// operation property copies these raw numbers in and out of the object, so reordering or
    /// inserting members would change which operation a stored number selects.
    /// </summary>
    public enum Operation
    {
        AND,
        OR,
        NAND,
        XOR
    }
    static BoolOperator()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // reads it back from this same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Math", "BoolOperator");
        // Runs the runtime's type initialization before any handle is fetched or any instance is
        // created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator>.NativeClassPtr);
        // Fields are found by their runtime name string, so these strings must match the runtime
        // class exactly.
        BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeFieldInfoPtr_operation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator>.NativeClassPtr, "operation");
        BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeFieldInfoPtr_bool1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator>.NativeClassPtr, "bool1");
        BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeFieldInfoPtr_bool2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator>.NativeClassPtr, "bool2");
        BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeFieldInfoPtr_storeResult = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator>.NativeClassPtr, "storeResult");
        BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator>.NativeClassPtr, 100664595);
        BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator>.NativeClassPtr, 100664596);
        BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator>.NativeClassPtr, 100664597);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084642, XrefRangeEnd = 1084665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe global::BehaviorDesigner.Runtime.Tasks.TaskStatus OnUpdate()
    {
        // Checks up front that this wrapper still yields a runtime object pointer, so a failure
        // happens before anything is invoked. The returned value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        // A null argument array, because OnUpdate takes no parameters.
        IntPtr* ptr = null;
        // The virtual lookup finds the method belonging to the object's actual runtime class, so
        // an instance of a runtime subclass runs its own override. Any exception raised by the
        // call is written into intPtr instead of propagating.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr*)ptr, out intPtr);
        // This must come before the unbox: when the call has failed, the reported exception is
        // rethrown as a managed one before the returned object is touched.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result comes back boxed. Unboxing yields a pointer to the TaskStatus value, which is
        // then copied out.
        return *(global::BehaviorDesigner.Runtime.Tasks.TaskStatus*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1084665, XrefRangeEnd = 1084669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Uses the same virtual dispatch as OnUpdate. The returned pointer is ignored because
        // OnReset returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr*)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// The chained constructor allocates a fresh runtime object of this class and binds the wrapper
    /// to it. The body then runs the runtime constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(11)]
    public unsafe BoolOperator()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* ptr = null;
        // Invoked directly with the stored handle, with no virtual lookup, because the constructor
        // belongs to exactly this class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)(IntPtr*)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an object that already exists at pointer without running any constructor again.
    /// </summary>
    public BoolOperator(IntPtr pointer)
        : base(pointer)
    {
    }
    
    public unsafe BoolOperator.Operation operation
    {
        get
        {
            // The offset is fetched from the runtime on each read and is measured from the start
            // of the object, so it is added to the raw object pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeFieldInfoPtr_operation));
            // An enum is a plain value, so it is read in place with no wrapper and no null check.
            return *(global::BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.Operation*)intPtr;
        }
        // Writes the raw enum number straight into the object. No write barrier is involved
        // because no reference is stored.
        set
        {
            *(global::BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.Operation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeFieldInfoPtr_operation)) = value;
        }
    }
    
    public unsafe global::BehaviorDesigner.Runtime.SharedBool bool1
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeFieldInfoPtr_bool1));
            // The bool1 slot holds a reference to another runtime object, not the bool itself.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // An empty slot yields null; otherwise the object pool supplies a managed wrapper for
            // that pointer.
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedBool>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference. A null value becomes a zero pointer, which clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeFieldInfoPtr_bool1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// bool2 uses the same read scheme (zero pointer to null, pool wrapper otherwise) and the same
    /// barrier-based write as bool1.
    /// </summary>
    public unsafe global::BehaviorDesigner.Runtime.SharedBool bool2
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeFieldInfoPtr_bool2));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedBool>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeFieldInfoPtr_bool2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    
    /// <summary>
    /// storeResult is another reference slot, read and written exactly like bool1 and bool2.
    /// </summary>
    public unsafe global::BehaviorDesigner.Runtime.SharedBool storeResult
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeFieldInfoPtr_storeResult));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::BehaviorDesigner.Runtime.SharedBool>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BehaviorDesigner.Runtime.Tasks.Unity.Math.BoolOperator.NativeFieldInfoPtr_storeResult)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
