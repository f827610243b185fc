/*
 * Lets Mirror's NetworkWriter and NetworkReader serialize MapEditorObjectData by forwarding to the
 * static write and read methods of the same class inside the IL2CPP runtime's Core.dll. The static
 * constructor resolves both native method handles once, and both extension methods depend on them.
 * Each call packs its arguments as native object pointers into a stack buffer, invokes the native
 * method with no instance, and rethrows any native exception as a managed one. The read side turns
 * the returned native pointer back into a managed wrapper and maps a zero pointer to null.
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

public static class MapEditorObjectDataExtensions
{
    /// <summary>
    /// Native handle for the write method, set once in the static constructor and passed to
    /// il2cpp_runtime_invoke on every write.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_WriteMapEditorObjectData_Public_Static_Void_NetworkWriter_MapEditorObjectData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ReadMapEditorObjectData_Public_Static_MapEditorObjectData_NetworkReader_0;

    static MapEditorObjectDataExtensions()
    {
        // Finds the native class by assembly, namespace and type name; both method lookups below
        // need this class pointer.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor", "MapEditorObjectDataExtensions");
        // Matching on the return type and parameter type names picks the overload taking a
        // NetworkWriter and a MapEditorObjectData.
        NativeMethodInfoPtr_WriteMapEditorObjectData_Public_Static_Void_NetworkWriter_MapEditorObjectData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WriteMapEditorObjectData", "System.Void", "Mirror.NetworkWriter", "DorteFen.Core.Systems.MapEditor.MapEditorObjectData");
        NativeMethodInfoPtr_ReadMapEditorObjectData_Public_Static_MapEditorObjectData_NetworkReader_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ReadMapEditorObjectData", "DorteFen.Core.Systems.MapEditor.MapEditorObjectData", "Mirror.NetworkReader");
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574470, XrefRangeEnd = 574488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void WriteMapEditorObjectData(this global::Mirror.NetworkWriter writer, MapEditorObjectData value)
    {
        nint num = default;
        // Argument buffer in the native method's parameter order: slot 0 is the writer, slot 1 the
        // value. It lives on the stack only for this call.
        IntPtr* intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(writer);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // IntPtr.Zero is passed as the instance because the target is static, and the void
        // method's return pointer is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectDataExtensions.NativeMethodInfoPtr_WriteMapEditorObjectData_Public_Static_Void_NetworkWriter_MapEditorObjectData_0, IntPtr.Zero, (void**)intPtr, out num);
        // If num holds a native exception, it is raised here as a managed exception, so
        // serialization failures reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574488, XrefRangeEnd = 574514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static MapEditorObjectData ReadMapEditorObjectData(this global::Mirror.NetworkReader reader)
    {
        nint num = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // The single argument is the reader, so the native method reads its data from that
        // reader's current position.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectDataExtensions.NativeMethodInfoPtr_ReadMapEditorObjectData_Public_Static_MapEditorObjectData_NetworkReader_0, IntPtr.Zero, (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr3 = intPtr2;
        MapEditorObjectData result;
        // A zero pointer means the native read returned null. Any other pointer is wrapped through
        // the object pool as a managed MapEditorObjectData.
        if (intPtr2 == default(IntPtr))
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<MapEditorObjectData>(intPtr3);
        }
        return result;
    }
}
