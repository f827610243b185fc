/*
 * Exposes a managed wrapper for the native PlaneConverter class in the IL2CPP runtime, used for
 * UnityEngine Plane values. A static constructor binds the wrapper type to its native class and
 * resolves the native read, write and constructor methods once. The parameterless constructor
 * creates and initializes a fresh native object, and the pointer constructor wraps an existing
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Newtonsoft.Json.UnityConverters.Geometry;

public class PlaneConverter : PartialConverter<Plane>
{
    /// <summary>
    /// Set once by the static constructor; it is resolved relative to the native class pointer
    /// stored there.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Plane_String_JsonReader_JsonSerializer_0;

    private static readonly nint NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Plane_JsonSerializer_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PlaneConverter()
    {
        // The lookups below read this stored pointer, so it must be set before them.
        Il2CppClassPointerStore<PlaneConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Geometry", "PlaneConverter");
        // Triggers the native class's static initialization ahead of any native call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaneConverter>.NativeClassPtr);
        // Tokens are resolved against this class only; each handle is stored in the field of the
        // same method.
        NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Plane_String_JsonReader_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneConverter>.NativeClassPtr, 100663500);
        NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Plane_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneConverter>.NativeClassPtr, 100663501);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaneConverter>.NativeClassPtr, 100663502);
    }

    /// <summary>
    /// A new native object is allocated through the chained constructor, and the body then runs
    /// that object's native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1402043, XrefRangeEnd = 1402046, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PlaneConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaneConverter>.NativeClassPtr))
    {
        nint exception;
        // No arguments are needed, so null is passed; native errors are returned through the out
        // value instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Converts a non-zero native exception pointer into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to a native object created elsewhere; its native constructor is not run again.
    /// </summary>
    public PlaneConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
