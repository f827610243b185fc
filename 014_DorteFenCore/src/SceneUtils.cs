/*
 * Forwards four static scene checks to a native IL2CPP class and returns their answers as managed
 * bools. Two checks take no input, and two take a scene name that is converted to a native string
 * before the call. Each method invokes its native counterpart with no instance, rethrows any
 * native exception, then unboxes the boxed bool result. The static constructor resolves the class
 * and the four method handles that every call depends on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace DorteFen.Core;
public abstract class SceneUtils : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_IsLobbyActive_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMainMenuActive_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLobby_Public_Static_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMainMenu_Public_Static_Boolean_String_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 564433, RefRangeEnd = 564434, XrefRangeStart = 564427, XrefRangeEnd = 564433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsLobbyActive()
    {
        // This is a static call, so IntPtr.Zero is the instance and null is the empty argument
        // list. The result comes back as a pointer to a boxed native object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLobbyActive_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the bool inside the box, and the bool is read
        // straight from there.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 564440, RefRangeEnd = 564442, XrefRangeStart = 564434, XrefRangeEnd = 564440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsMainMenuActive()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMainMenuActive_Public_Static_Boolean_0, IntPtr.Zero, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 564443, RefRangeEnd = 564444, XrefRangeStart = 564442, XrefRangeEnd = 564443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsLobby(string sceneName)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLobby_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 564445, RefRangeEnd = 564446, XrefRangeStart = 564444, XrefRangeEnd = 564445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static bool IsMainMenu(string sceneName)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(sceneName);
        // Same pattern as IsLobby: one string slot, no instance, with the boxed bool unboxed after
        // the exception check.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMainMenu_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object. The class is abstract, so it is not
    /// instantiated directly.
    /// </summary>
    public SceneUtils(IntPtr pointer) : base(pointer)
    {
    }

    static SceneUtils()
    {
        // All four method handles below are read from this class pointer, so the class is resolved
        // and initialized first.
        Il2CppClassPointerStore<SceneUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core", "SceneUtils");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneUtils>.NativeClassPtr);
        NativeMethodInfoPtr_IsLobbyActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtils>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_IsMainMenuActive_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtils>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr_IsLobby_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtils>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr_IsMainMenu_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneUtils>.NativeClassPtr, 100663570);
    }
}
