/*
 * Exposes a managed wrapper for the native BoundsIntConverter class in the IL2CPP runtime, which
 * handles UnityEngine BoundsInt values. When the class is first touched, its static constructor
 * stores the native class pointer and resolves handles for the read, write and constructor
 * methods. New instances are built by allocating a native object, binding the wrapper to it, and
 * then invoking the native constructor, and the pointer constructor adopts an object created
 * elsewhere.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Newtonsoft.Json.UnityConverters.Geometry;

public class BoundsIntConverter : PartialConverter<BoundsInt>
{
    /// <summary>
    /// Native read handle, resolved once per process by the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_BoundsInt_String_JsonReader_JsonSerializer_0;

    private static readonly nint NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_BoundsInt_JsonSerializer_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BoundsIntConverter()
    {
        // Everything that follows depends on this pointer, so the native class lookup has to come
        // first.
        Il2CppClassPointerStore<BoundsIntConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Geometry", "BoundsIntConverter");
        // Makes sure the native class is initialized before its methods are resolved or called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsIntConverter>.NativeClassPtr);
        // Handles come from metadata tokens inside this class; the three tokens follow each other
        // in the same order as the fields.
        NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_BoundsInt_String_JsonReader_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntConverter>.NativeClassPtr, 100663497);
        NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_BoundsInt_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntConverter>.NativeClassPtr, 100663498);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsIntConverter>.NativeClassPtr, 100663499);
    }

    /// <summary>
    /// Allocation happens in the chained call, so by the time this body runs the wrapper already
    /// holds a native object for the constructor call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1402016, XrefRangeEnd = 1402019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BoundsIntConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsIntConverter>.NativeClassPtr))
    {
        nint exception;
        // Invokes the native parameterless constructor on the new object; with no parameters the
        // argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Rethrows a native failure as a managed exception, so errors are not silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts a native object that already exists; no native constructor is called on this path.
    /// </summary>
    public BoundsIntConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
