/*
 * Exposes the Mirror NetworkStartPosition component, which lives in the IL2CPP runtime, as a
 * managed MonoBehaviour whose methods forward to the native implementations. The static
 * constructor runs first. It resolves the native class, initializes it, and caches one method
 * handle per wrapped method. Each call then passes its cached handle and this object's native
 * pointer to il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppInterop.Common.Attributes;

namespace Mirror;

public class NetworkStartPosition : MonoBehaviour
{
    /// <summary>
    /// Native method handles, set once in the static constructor and read by Awake, OnDestroy and
    /// the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static NetworkStartPosition()
    {
        Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "NetworkStartPosition");
        // Runs the native class's static initialization before any of its methods is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr);
        // Each handle is found by its metadata token within the class resolved above.
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr, 100663948);
        NativeMethodInfoPtr_OnDestroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr, 100663949);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr, 100663950);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236212, XrefRangeEnd = 1236217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Passes null as the argument array because Awake takes no parameters; a native exception,
        // if any, is returned through intPtr.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1236217, XrefRangeEnd = 1236222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 113372, RefRangeEnd = 113440, XrefRangeStart = 113372, XrefRangeEnd = 113440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkStartPosition()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkStartPosition>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs the native
        // constructor on it.
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating a new object or running the
    /// native constructor.
    /// </summary>
    public NetworkStartPosition(IntPtr pointer)
        : base(pointer)
    {
    }
}
