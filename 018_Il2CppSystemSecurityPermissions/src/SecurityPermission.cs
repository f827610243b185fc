/*
 * Wraps a native IL2CPP SecurityPermission object so managed code can read and write its flags
 * field and call its methods inside the native runtime. The static constructor must run first. It
 * resolves the class pointer, runs the native class initializer, and caches the field and method
 * handles that every member relies on. The flags property works on raw memory at the object's
 * address plus the field offset. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and then either unboxes a bool or maps a
 * returned object pointer to a pooled wrapper, with a zero pointer giving null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Security.Permissions;

[Serializable]
public sealed class SecurityPermission : CodeAccessPermission
{
    /// <summary>
    /// Binds this wrapper to an existing native object at pointer; no native constructor is run
    /// here.
    /// </summary>
    public SecurityPermission(IntPtr pointer) : base(pointer) { }
    
    public unsafe SecurityPermissionFlag flags
    {
        get {
            // The field address is the object's base address plus the offset read from the field
            // handle, so a base of 0x1000 and an offset of 16 give 0x1010.
            IntPtr num = unchecked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags)));
            // Reads the enum's underlying value straight from native memory, so it may hold any
            // combination of flag bits.
            return *(SecurityPermissionFlag*)(void*)num;
        }
        // Writes directly into native memory, so no native setter or validation runs.
        set {
            *(SecurityPermissionFlag*)(void*)unchecked((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flags))) = value;
        }
    }
    
    [CallerCount(0)]
    public unsafe bool IsUnrestricted()
    {
        var __this_nativeMethodInfo = SecurityPermission.NativeMethodInfoPtr_IsUnrestricted_Public_Virtual_Final_New_Boolean_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // IsUnrestricted takes no arguments, so a null argument array is passed.
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        // Native exceptions are rethrown before the result is touched, so a failed call never
        // reaches the unbox.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        
        // The runtime returns the bool boxed, so it is unboxed and dereferenced to get the value.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1575685, XrefRangeEnd = 1575688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool IsSubsetOf(IPermission target)
    {
        var __this_nativeMethodInfo = SecurityPermission.NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Boolean_IPermission_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack array holds the target's native pointer. Il2CppObjectBaseToPtr turns a
        // null target into a zero pointer, and the native method decides how to handle it.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        void** intPtr2 = (void**)intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1575688, XrefRangeEnd = 1575717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override SecurityElement ToXml()
    {
        var __this_nativeMethodInfo = SecurityPermission.NativeMethodInfoPtr_ToXml_Public_Virtual_SecurityElement_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        
        // A zero pointer maps to null; any other pointer gets its managed wrapper from
        // Il2CppObjectPool.
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<SecurityElement>(result) : null;
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 246899, RefRangeEnd = 246901, XrefRangeStart = 246899, XrefRangeEnd = 246901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsEmpty()
    {
        // This native method is private, but il2cpp_runtime_invoke can still call it through its
        // handle.
        var __this_nativeMethodInfo = SecurityPermission.NativeMethodInfoPtr_IsEmpty_Private_Boolean_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        
        return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1575717, XrefRangeEnd = 1575720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SecurityPermission Cast(IPermission target)
    {
        var __this_nativeMethodInfo = SecurityPermission.NativeMethodInfoPtr_Cast_Private_SecurityPermission_IPermission_0;
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
        void** intPtr2 = (void**)intPtr;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(__this_nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        
        // The native result is mapped like ToXml's, so a zero pointer returns null.
        return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<SecurityPermission>(result) : null;
    }
    
    #region Native Info
    static SecurityPermission()
    {
        // The class pointer must be stored first, because the class initializer and every field
        // and method lookup below take it as input.
        Il2CppClassPointerStore<SecurityPermission>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Permissions", "SecurityPermission");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityPermission>.NativeClassPtr);
        // The field is looked up by name; only the handle is cached, and the offset is read from
        // it on each property access.
        NativeFieldInfoPtr_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityPermission>.NativeClassPtr, "flags");
        // Methods are resolved by metadata token rather than by name, so each token must match the
        // loaded mscorlib.dll.
        NativeMethodInfoPtr__ctor_Public_Void_PermissionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityPermission>.NativeClassPtr, 100669673);
        NativeMethodInfoPtr_IsUnrestricted_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityPermission>.NativeClassPtr, 100669674);
        NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Boolean_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityPermission>.NativeClassPtr, 100669675);
        NativeMethodInfoPtr_ToXml_Public_Virtual_SecurityElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityPermission>.NativeClassPtr, 100669676);
        NativeMethodInfoPtr_IsEmpty_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityPermission>.NativeClassPtr, 100669677);
        NativeMethodInfoPtr_Cast_Private_SecurityPermission_IPermission_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityPermission>.NativeClassPtr, 100669678);
    }
    
    /// <summary>
    /// Each handle is static readonly and set once by the static constructor, so all instances
    /// share it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_flags;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PermissionState_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsUnrestricted_Public_Virtual_Final_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsSubsetOf_Public_Virtual_Boolean_IPermission_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToXml_Public_Virtual_SecurityElement_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Private_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Cast_Private_SecurityPermission_IPermission_0;
    #endregion
}
