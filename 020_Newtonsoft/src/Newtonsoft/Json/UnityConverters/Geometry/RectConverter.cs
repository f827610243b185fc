/*
 * Exposes a managed wrapper for the native RectConverter class in the IL2CPP runtime, handling
 * UnityEngine Rect values. The static constructor locates the native class, initializes it, and
 * caches handles for its read, write and constructor methods. Creating an instance with no
 * arguments allocates a native object and calls its native constructor, while the pointer
 * constructor wraps an existing object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Newtonsoft.Json.UnityConverters.Geometry;

public class RectConverter : PartialConverter<Rect>
{
    /// <summary>
    /// Native read handle, cached by the static constructor for this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Rect_String_JsonReader_JsonSerializer_0;

    private static readonly nint NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Rect_JsonSerializer_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RectConverter()
    {
        // Stored first because the method lookups and every new instance depend on it.
        Il2CppClassPointerStore<RectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Geometry", "RectConverter");
        // Initializes the native class statics before its methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RectConverter>.NativeClassPtr);
        // Looks up each method by token within this class; the three tokens are consecutive, in
        // field order.
        NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Rect_String_JsonReader_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectConverter>.NativeClassPtr, 100663503);
        NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Rect_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectConverter>.NativeClassPtr, 100663504);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RectConverter>.NativeClassPtr, 100663505);
    }

    /// <summary>
    /// The chained call creates the native object and binds it to this wrapper, which the body then
    /// passes to the native constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1402066, XrefRangeEnd = 1402069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RectConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RectConverter>.NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Raises any exception the native constructor reported, so the caller sees the failure.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used for native objects that already exist; it runs no native constructor.
    /// </summary>
    public RectConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
