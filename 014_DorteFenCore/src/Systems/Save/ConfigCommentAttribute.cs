/*
 * Exposes a native attribute that carries one string, so managed code can create it with a comment
 * and then read or replace that string in place. The static constructor resolves the class, field
 * and constructor handles once, and every constructor and accessor goes through them. Each read or
 * write acts on the native object's memory and converts between managed and native strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace DorteFen.Core.Systems.Save;

public class ConfigCommentAttribute : Il2CppSystem.Attribute
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 571957, XrefRangeEnd = 571963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfigCommentAttribute(string comment) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfigCommentAttribute>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(comment);
        IL2CPP.il2cpp_runtime_invoke(ConfigCommentAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ConfigCommentAttribute(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string comment
    {
        get
        {
            // The field's address is the object's base plus an offset the runtime reports on each
            // read. The slot holds a native string pointer, which is copied into a new managed
            // string.
            IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfigCommentAttribute.NativeFieldInfoPtr_comment));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)source));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new string reference is stored into a heap object through the write barrier, so
            // the garbage collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfigCommentAttribute.NativeFieldInfoPtr_comment)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    static ConfigCommentAttribute()
    {
        Il2CppClassPointerStore<ConfigCommentAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Save", "ConfigCommentAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigCommentAttribute>.NativeClassPtr);
        ConfigCommentAttribute.NativeFieldInfoPtr_comment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfigCommentAttribute>.NativeClassPtr, "comment");
        ConfigCommentAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfigCommentAttribute>.NativeClassPtr, 100664457);
    }

    private static readonly IntPtr NativeFieldInfoPtr_comment;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
}
