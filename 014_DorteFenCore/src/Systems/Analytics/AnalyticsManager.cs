/*
 * Lets managed code call a native analytics class through the IL2CPP runtime. The static
 * constructor looks up the native class and its method handles once. Each static wrapper then
 * packs its arguments into a pointer array, invokes the matching handle with no instance, turns
 * any native exception into a managed one, and converts the native result back. The wrappers read
 * the handle fields, so the class initializer must run before any of them is used, and the
 * language runs it on first access.
 */
using System;
using System.Buffers;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Analytics;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace DorteFen.Core.Systems.Analytics;

public abstract class AnalyticsManager : Il2CppSystem.Object
{
    /// <summary>
    /// Set once by the static constructor, each of these fields holds an opaque native method
    /// pointer that a wrapper passes to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendEvent_Public_Static_AnalyticsResult_String_0;

    private static readonly nint NativeMethodInfoPtr_SendEvent_Public_Static_AnalyticsResult_String_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_SendEvent_Public_Static_AnalyticsResult_String_IDictionary_2_String_Object_0;
    
    private static readonly nint NativeMethodInfoPtr_RoundToAnalyticsPosition_Public_Static_Vector3Int_Vector3_0;
    
    private static readonly nint NativeMethodInfoPtr_EventDataToString_Private_Static_String_IDictionary_2_String_Object_0;
    static AnalyticsManager()
    {
        // The native class has to be found and initialized before its methods can be looked up by
        // token, so these two steps come first.
        Il2CppClassPointerStore<AnalyticsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.Analytics", "AnalyticsManager");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsManager>.NativeClassPtr);
        NativeMethodInfoPtr_SendEvent_Public_Static_AnalyticsResult_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsManager>.NativeClassPtr, 100665138);
        NativeMethodInfoPtr_SendEvent_Public_Static_AnalyticsResult_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsManager>.NativeClassPtr, 100665139);
        NativeMethodInfoPtr_SendEvent_Public_Static_AnalyticsResult_String_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsManager>.NativeClassPtr, 100665140);
        NativeMethodInfoPtr_RoundToAnalyticsPosition_Public_Static_Vector3Int_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsManager>.NativeClassPtr, 100665141);
        NativeMethodInfoPtr_EventDataToString_Private_Static_String_IDictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsManager>.NativeClassPtr, 100665142);
    }
    

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578279, XrefRangeEnd = 578281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static AnalyticsResult SendEvent(string eventName)
    {
        IntPtr exc = default(IntPtr);
        // This is the argument array for the native call, and its first slot carries the event
        // name converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 * sizeof(IntPtr))];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        // Passing IntPtr.Zero as the instance makes this a static call, and an exception thrown
        // natively comes back through exc instead of unwinding.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEvent_Public_Static_AnalyticsResult_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives boxed, so unboxing gives a pointer to the enum value, which is
        // dereferenced to copy it out.
        return *(AnalyticsResult*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 578287, RefRangeEnd = 578290, XrefRangeStart = 578283, XrefRangeEnd = 578287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static AnalyticsResult SendEvent(string eventName, Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> eventData)
    {
        IntPtr exc = default(IntPtr);
        // The two slots follow the native parameter order: the event name at offset 0 and the
        // dictionary pointer one pointer width later.
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)(2 * sizeof(IntPtr))];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(eventName);
        *(IntPtr*)((byte*)ptr + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendEvent_Public_Static_AnalyticsResult_String_IDictionary_2_String_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(AnalyticsResult*)(IL2CPP.il2cpp_object_unbox(value));
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578303, XrefRangeEnd = 578330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static string EventDataToString(Il2CppSystem.Collections.Generic.IDictionary<string, Il2CppSystem.Object> eventData)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[(int)(uint)(1 * sizeof(IntPtr))];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
        // This uses the same static-call pattern as SendEvent, and the native string result is
        // converted to a managed string before it is returned.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EventDataToString_Private_Static_String_IDictionary_2_String_Object_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Wraps a native object that already exists at the given address instead of creating a new
    /// one.
    /// </summary>
    public AnalyticsManager(nint pointer) : base(pointer)
    {
    }
}
