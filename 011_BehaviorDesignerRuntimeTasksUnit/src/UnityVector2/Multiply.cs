/*
 * Exposes a native IL2CPP behavior-tree action to managed code by forwarding every call and field
 * access to the native object. The static constructor looks up the native class, its three fields
 * and its three methods once, then caches their handles. OnUpdate, OnReset and the parameterless
 * constructor invoke the native methods through those handles. The three properties read or write
 * the native fields at offsets found from their handles. Nothing is stored on the managed side
 * beyond the wrapped pointer, so every value lives in the native object.
 */
using System;
using BehaviorDesigner.Runtime;
using BehaviorDesigner.Runtime.Tasks;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2;

public class Multiply : Action
{
    /// <summary>
    /// Field handles are resolved once in the static constructor. Each property still asks the
    /// runtime for the field's byte offset on every access rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_vector2Variable;
    private static readonly IntPtr NativeFieldInfoPtr_multiplyBy;
    private static readonly IntPtr NativeFieldInfoPtr_storeResult;

    /// <summary>
    /// Method handles are looked up by metadata token. The OnUpdate and OnReset handles are
    /// resolved again on each call against the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static Multiply()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Multiply>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.UnityVector2", "Multiply");

        // Running the native class initializer before the lookups ensures the class's static state
        // is ready when its fields and methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Multiply>.NativeClassPtr);

        NativeFieldInfoPtr_vector2Variable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Multiply>.NativeClassPtr, "vector2Variable");
        NativeFieldInfoPtr_multiplyBy = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Multiply>.NativeClassPtr, "multiplyBy");
        NativeFieldInfoPtr_storeResult = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Multiply>.NativeClassPtr, "storeResult");

        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100663738);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Multiply>.NativeClassPtr, 100663740);
    }

    public override TaskStatus OnUpdate()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving the virtual method on the actual object means an overriding native
            // subclass's OnUpdate runs instead of this class's own.
            var ___methodPtr =
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
            var __exception = default(IntPtr);
            // No arguments are passed, so the argument array is null. A native exception is
            // captured in __exception rather than propagating through the call.
            var ___result = IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out __exception);
            // Rethrows any captured native exception as a managed one before the result is
            // touched.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns a boxed TaskStatus. Unboxing yields a pointer to the value,
            // which is dereferenced directly.
            return *(TaskStatus*)IL2CPP.il2cpp_object_unbox(___result);
        }
    }

    public override void OnReset()
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ___methodPtr =
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
            var __exception = default(IntPtr);
            // The boxed return of a void method is discarded. Only the exception slot matters
            // here.
            IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Allocates a new native object first and hands its pointer to the pointer constructor. It
    /// then runs the native constructor on that object directly, without virtual dispatch.
    /// </summary>
    public Multiply() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Multiply>.NativeClassPtr))
    {
        unsafe
        {
            var ___methodPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
            var __exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(___methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
                out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

    }

    /// <summary>
    /// Wraps an existing native object and initializes nothing. The pointer must therefore refer to
    /// a live instance of this native class.
    /// </summary>
    public Multiply(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BehaviorDesigner.Runtime.SharedVector2 vector2Variable
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable);
            // The field holds an object reference, read as a raw pointer. Zero maps to null, and
            // any other value maps to the pooled managed wrapper for that object.
            var __result0 = *(IntPtr*)__pointer;
            return __result0 == IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedVector2>(
                    __result0);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier instead of a plain pointer write lets the
            // native collector see the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer,
                __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vector2Variable),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern as vector2Variable, applied to the multiplier field.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedFloat multiplyBy
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyBy);
            var __result0 = *(IntPtr*)__pointer;
            return __result0 == IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedFloat>(
                    __result0);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer,
                __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiplyBy),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same read and write pattern, applied to the result field.
    /// </summary>
    public unsafe BehaviorDesigner.Runtime.SharedVector2 storeResult
    {
        get
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult);
            var __result0 = *(IntPtr*)__pointer;
            return __result0 == IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BehaviorDesigner.Runtime.SharedVector2>(
                    __result0);
        }
        set
        {
            var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer,
                __pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeResult),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
