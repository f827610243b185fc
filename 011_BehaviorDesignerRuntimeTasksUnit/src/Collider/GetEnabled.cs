/*
 * Wraps a native IL2CPP behavior-tree task so managed code can drive it: every member forwards to
 * the native object through the IL2CPP runtime. The static constructor resolves the native class,
 * two field handles and three method handles once, and all later members depend on those handles.
 * OnUpdate and OnReset find the override on the object's actual native class, call it with no
 * arguments, and turn any native exception into a managed one. The two properties read and write
 * object references in place at each field's offset inside the native instance.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace BehaviorDesigner.Runtime.Tasks.Unity.Collider;

public class GetEnabled : Action
{
    /// <summary>
    /// Field handles are looked up by name; at each access the property asks the runtime for the
    /// field's byte offset within the instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_specifiedCollider;
    private static readonly nint NativeFieldInfoPtr_storeValue;
    /// <summary>
    /// Method handles are looked up by metadata token; the two virtual ones are resolved again per
    /// object before each call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0;
    private static readonly nint NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GetEnabled()
    {
        Il2CppClassPointerStore<GetEnabled>.NativeClassPtr = IL2CPP.GetIl2CppClass("BehaviorDesigner.dll", "BehaviorDesigner.Runtime.Tasks.Unity.Collider", "GetEnabled");
        // Runs the native class initialization before the field and method lookups below and
        // before any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr);
        NativeFieldInfoPtr_specifiedCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, "specifiedCollider");
        NativeFieldInfoPtr_storeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, "storeValue");
        NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, 100664827);
        NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, 100664828);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr, 100664829);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085786, XrefRangeEnd = 1085795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override TaskStatus OnUpdate()
    {
        // Fails early if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ptr = default(IntPtr);
        // Resolving through the object means a native subclass's override runs instead of this
        // class's own body.
        var NativeMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Public_Virtual_TaskStatus_0);
        // The method takes no parameters, so the argument array is null; a thrown native exception
        // comes back through the out pointer instead of unwinding.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        // The runtime returns the enum boxed, so the value is read from the unboxed payload.
        return *(TaskStatus*) IL2CPP.il2cpp_object_unbox(ret);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085795, XrefRangeEnd = 1085801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ptr = default(IntPtr);
        // Same virtual dispatch as OnUpdate; the returned pointer is unused because the method
        // returns nothing.
        var NativeMethodInfoPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnReset_Public_Virtual_Void_0);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 601874, RefRangeEnd = 601885, XrefRangeStart = 601874, XrefRangeEnd = 601885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GetEnabled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetEnabled>.NativeClassPtr))
    {
        var __exception_ptr = default(IntPtr);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GetEnabled(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe SharedCollider specifiedCollider
    {
        get
        {
            // Field address is the native object's base pointer plus the field offset.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specifiedCollider));
            var value = *(IntPtr*) ptr;
            SharedCollider result;
            // A zero reference yields null rather than a wrapper around nothing.
            if (value == (IntPtr) 0)
            {
                result = null;
            } 
            else
            {
                // The pool supplies the managed wrapper for this native pointer.
                result = Il2CppObjectPool.Get<SharedCollider>(value);
            }
            
            return result;
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The GC write barrier records the new reference so the collector tracks it; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_specifiedCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe SharedBool storeValue
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue));
            var value = *(IntPtr*) ptr;
            SharedBool result;
            if (value == (IntPtr) 0)
            {
                result = null;
            } 
            else
            {
                result = Il2CppObjectPool.Get<SharedBool>(value);
            }
            
            return result;
        }
        
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-based store as specifiedCollider, applied to the storeValue field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_storeValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
