/*
 * Exposes a managed wrapper for the native RectOffsetConverter class in the IL2CPP runtime,
 * handling UnityEngine RectOffset values. The static constructor binds the type to its native
 * class and resolves the read, write and constructor methods by token. Unlike the other geometry
 * converters here, it also overrides WriteJsonProperties, packing the writer, value and serializer
 * as native pointers and dispatching virtually to the native implementation. Instances come from
 * either allocating and constructing a new native object or wrapping an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Newtonsoft.Json.UnityConverters.Geometry;

public class RectOffsetConverter : PartialConverter<RectOffset>
{
    /// <summary>
    /// Native read handle, resolved once during static construction.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_RectOffset_String_JsonReader_JsonSerializer_0;

    /// <summary>
    /// Base handle for the write method; the call below resolves it against the object's runtime
    /// class before invoking it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_RectOffset_JsonSerializer_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RectOffsetConverter()
    {
        // Must be stored first, because the lookups, the override and the constructor all read it.
        Il2CppClassPointerStore<RectOffsetConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Geometry", "RectOffsetConverter");
        // Initializes the native class before any of its methods is resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectOffsetConverter>.NativeClassPtr);
        // All three handles are looked up by token inside this class.
        NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_RectOffset_String_JsonReader_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectOffsetConverter>.NativeClassPtr, 100663509);
        NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_RectOffset_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectOffsetConverter>.NativeClassPtr, 100663510);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectOffsetConverter>.NativeClassPtr, 100663511);
    }

    /// <summary>
    /// Forwards the write step to native code. Arguments go as object pointers in a stack array,
    /// and the target is resolved through the object's virtual table, so an override in the
    /// object's native class is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1402096, XrefRangeEnd = 1402109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void WriteJsonProperties(JsonWriter writer, RectOffset value, JsonSerializer serializer)
    {
        // Fails early if this wrapper has no native object, before any argument is converted; the
        // pointer itself is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots, one for each parameter, in native signature order: writer, value,
        // serializer.
        IntPtr* ptr = stackalloc IntPtr[3];
        // The non-checking conversion is used for the arguments, so a null argument becomes a zero
        // pointer instead of failing here.
        ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
        nint exception;
        // Resolves the override for this object's runtime class, then calls it on this object with
        // the packed arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_RectOffset_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Rethrows any exception raised inside the native write as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained constructor allocates and binds the native object, and the body then runs its
    /// native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1402109, XrefRangeEnd = 1402112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RectOffsetConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectOffsetConverter>.NativeClassPtr))
    {
        nint exception;
        // Null argument array, because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Surfaces a native constructor failure as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object; no native constructor runs.
    /// </summary>
    public RectOffsetConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
