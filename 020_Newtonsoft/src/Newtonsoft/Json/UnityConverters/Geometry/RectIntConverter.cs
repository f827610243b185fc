/*
 * Exposes a managed wrapper for the native RectIntConverter class in the IL2CPP runtime, which
 * deals with UnityEngine RectInt values. Loading the type runs a static constructor that finds the
 * native class and resolves its read, write and constructor methods. The parameterless constructor
 * builds a native object and initializes it through its native constructor, and the pointer
 * constructor wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Newtonsoft.Json.UnityConverters.Geometry;

public class RectIntConverter : PartialConverter<RectInt>
{
    /// <summary>
    /// Read method handle, set during static construction from the class pointer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_RectInt_String_JsonReader_JsonSerializer_0;

    private static readonly nint NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_RectInt_JsonSerializer_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RectIntConverter()
    {
        // Later lookups and the instance constructor all read this pointer, so it is stored before
        // them.
        Il2CppClassPointerStore<RectIntConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Geometry", "RectIntConverter");
        // Performs the native class's static initialization before any method of it is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectIntConverter>.NativeClassPtr);
        // Resolves the three handles by token against this class, in the same order as the field
        // declarations.
        NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_RectInt_String_JsonReader_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectIntConverter>.NativeClassPtr, 100663506);
        NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_RectInt_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectIntConverter>.NativeClassPtr, 100663507);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectIntConverter>.NativeClassPtr, 100663508);
    }

    /// <summary>
    /// Allocation and binding happen in the chained pointer constructor; the body then initializes
    /// that new native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1402085, XrefRangeEnd = 1402088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RectIntConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectIntConverter>.NativeClassPtr))
    {
        nint exception;
        // Calls the native parameterless constructor; null stands for the empty argument list, and
        // a native failure is reported through the out value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without initializing it again.
    /// </summary>
    public RectIntConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
