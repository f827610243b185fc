/*
 * Lets Mirror's NetworkWriter and NetworkReader serialize MapEditorObjectDataSyncContainer objects
 * by calling the static write and read methods of the same class inside the IL2CPP runtime's
 * Core.dll. The static constructor finds the native class by name and resolves both method handles
 * before either extension method can run. The writer passes the writer and the container as native
 * pointers to a static native call. The reader passes only the reader and wraps whatever object
 * pointer comes back, giving null for zero. Native exceptions from either call are rethrown as
 * managed exceptions.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen.Core.Systems.MapEditor;

namespace DorteFen.Core.Systems.MapEditor;


public static class MapEditorObjectDataSyncContainerExtensions
{
    /// <summary>
    /// Native handle for the container write method, resolved once and reused on every write.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteMapEditorObjectDataSyncContainer_Public_Static_Void_NetworkWriter_MapEditorObjectDataSyncContainer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadMapEditorObjectDataSyncContainer_Public_Static_MapEditorObjectDataSyncContainer_NetworkReader_0;

    /// <summary>
    /// Runs before the first call to either extension method, so the handles are set before any
    /// il2cpp_runtime_invoke uses them.
    /// </summary>
    static MapEditorObjectDataSyncContainerExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor", "MapEditorObjectDataSyncContainerExtensions");
        NativeMethodInfoPtr_WriteMapEditorObjectDataSyncContainer_Public_Static_Void_NetworkWriter_MapEditorObjectDataSyncContainer_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteMapEditorObjectDataSyncContainer", "System.Void", "Mirror.NetworkWriter", "DorteFen.Core.Systems.MapEditor.MapEditorObjectDataSyncContainer");
        // The return type and the single NetworkReader parameter name pick the read overload that
        // produces a container.
        NativeMethodInfoPtr_ReadMapEditorObjectDataSyncContainer_Public_Static_MapEditorObjectDataSyncContainer_NetworkReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadMapEditorObjectDataSyncContainer", "DorteFen.Core.Systems.MapEditor.MapEditorObjectDataSyncContainer", "Mirror.NetworkReader");
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 574535, RefRangeEnd = 574539, XrefRangeStart = 574514, XrefRangeEnd = 574535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void WriteMapEditorObjectDataSyncContainer(this global::Mirror.NetworkWriter writer, MapEditorObjectDataSyncContainer value)
    {
        nint num = default;
        // Two argument slots in native parameter order: the writer first, then the container.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The static target takes no instance pointer, and its void return value is discarded.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectDataSyncContainerExtensions.NativeMethodInfoPtr_WriteMapEditorObjectDataSyncContainer_Public_Static_Void_NetworkWriter_MapEditorObjectDataSyncContainer_0, IntPtr.Zero, (void**)intPtr, out num);
        // Turns a reported native exception into a managed throw before the method returns.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 574576, RefRangeEnd = 574578, XrefRangeStart = 574539, XrefRangeEnd = 574576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static MapEditorObjectDataSyncContainer ReadMapEditorObjectDataSyncContainer(this global::Mirror.NetworkReader reader)
    {
        nint num = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // Invokes the native reader with the NetworkReader as its only argument. The result is a
        // native object pointer, or zero.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectDataSyncContainerExtensions.NativeMethodInfoPtr_ReadMapEditorObjectDataSyncContainer_Public_Static_MapEditorObjectDataSyncContainer_NetworkReader_0, IntPtr.Zero, (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr3 = intPtr2;
        MapEditorObjectDataSyncContainer result;
        // A zero pointer becomes null. Otherwise the pool supplies a managed
        // MapEditorObjectDataSyncContainer for that native object.
        if (intPtr2 == default(IntPtr))
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<MapEditorObjectDataSyncContainer>(intPtr3);
        }
        return result;
    }
}
