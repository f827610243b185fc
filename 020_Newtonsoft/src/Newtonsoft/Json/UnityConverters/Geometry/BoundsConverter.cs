/*
 * Exposes a managed wrapper for the native BoundsConverter class in the IL2CPP runtime, which
 * converts UnityEngine Bounds values. The static constructor finds the native class and resolves
 * three native method handles by metadata token. The parameterless constructor allocates a native
 * object and runs its native constructor, while the pointer constructor only wraps a native object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Newtonsoft.Json.UnityConverters.Geometry;

public class BoundsConverter : PartialConverter<Bounds>
{
    /// <summary>
    /// Handle for the native read method, set once by the static constructor from the class pointer
    /// stored below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Bounds_String_JsonReader_JsonSerializer_0;

    private static readonly nint NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Bounds_JsonSerializer_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static BoundsConverter()
    {
        // The class pointer has to be stored first, because every later lookup and the instance
        // constructor read it back from Il2CppClassPointerStore.
        Il2CppClassPointerStore<BoundsConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Newtonsoft.Json.UnityConverters.dll", "Newtonsoft.Json.UnityConverters.Geometry", "BoundsConverter");
        // Runs the native class's static initialization before any of its method handles is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsConverter>.NativeClassPtr);
        // Each handle is looked up by token within this class, so a wrong class pointer would give
        // wrong or missing methods.
        NativeMethodInfoPtr_ReadValue_Protected_Virtual_Void_byref_Bounds_String_JsonReader_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsConverter>.NativeClassPtr, 100663494);
        NativeMethodInfoPtr_WriteJsonProperties_Protected_Virtual_Void_JsonWriter_Bounds_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsConverter>.NativeClassPtr, 100663495);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsConverter>.NativeClassPtr, 100663496);
    }

    /// <summary>
    /// The chained pointer constructor allocates the native object first, so this wrapper is
    /// already bound when the native constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1401985, XrefRangeEnd = 1401988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BoundsConverter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsConverter>.NativeClassPtr))
    {
        nint exception;
        // The native constructor takes no arguments, so null is passed as the argument array, and
        // any native exception comes back through the out value.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // A non-zero exception pointer is turned into a managed exception here, so a failed native
        // constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor also passes through here.
    /// </summary>
    public BoundsConverter(IntPtr pointer)
        : base(pointer)
    {
    }
}
