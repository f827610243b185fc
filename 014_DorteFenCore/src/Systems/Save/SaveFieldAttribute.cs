/*
 * Exposes a native marker attribute that holds no data. The parameterless constructor allocates
 * the native object and runs its native constructor; the pointer constructor wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using IntPtr = System.IntPtr;

namespace DorteFen.Core.Systems.Save;

public class SaveFieldAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Allocation happens in the chained pointer constructor, so the native object already exists
    /// by the time the body invokes the native constructor on it.
    /// </summary>
    [CallerCount(396)]
    [CachedScanResults(RefRangeStart = 34407, RefRangeEnd = 34803, XrefRangeStart = 34407, XrefRangeEnd = 34803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SaveFieldAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveFieldAttribute>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(SaveFieldAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public SaveFieldAttribute(IntPtr pointer) : base(pointer)
    {
    }

    static SaveFieldAttribute()
    {
        // The class handle is resolved before initialization and the constructor lookup, because
        // both of them need it.
        Il2CppClassPointerStore<SaveFieldAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Save", "SaveFieldAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveFieldAttribute>.NativeClassPtr);
        SaveFieldAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveFieldAttribute>.NativeClassPtr, 100664458);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
