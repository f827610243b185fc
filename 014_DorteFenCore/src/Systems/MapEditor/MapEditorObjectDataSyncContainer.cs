/*
 * Wraps a native IL2CPP object that holds a MapEditorObjectData reference and a
 * skipUndoRegistration flag. Its constructors and properties act directly on that object's native
 * memory. The static constructor must run first: it stores the native class pointer, runs the
 * class initializer, and resolves the field and constructor handles every other member uses. The
 * managed constructors allocate a native object and then invoke the matching native constructor on
 * it. The properties find each field by adding the runtime-reported offset to base.Pointer.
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

public class MapEditorObjectDataSyncContainer : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle, used only to ask the runtime for the field's byte offset on each property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_data;
    
    private static readonly IntPtr NativeFieldInfoPtr_skipUndoRegistration;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapEditorObjectData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MapEditorObjectData_Boolean_0;
    
    /// <summary>
    /// Allocates a native object through the IntPtr constructor, then runs the native parameterless
    /// constructor on it. The argument array is null because that constructor takes no arguments.
    /// </summary>
    [CallerCount(2882)]
    [CachedScanResults(RefRangeStart = 33, RefRangeEnd = 2915, XrefRangeStart = 33, XrefRangeEnd = 2915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapEditorObjectDataSyncContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorObjectDataSyncContainer>.NativeClassPtr))
    {
        nint num = default;
        void** intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectDataSyncContainer.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    /// <summary>
    /// Follows the same allocate-then-construct pattern, but passes the data wrapper's native
    /// pointer in slot 0 so the native constructor receives that object.
    /// </summary>
    [CallerCount(114)]
    [CachedScanResults(RefRangeStart = 92873, RefRangeEnd = 92987, XrefRangeStart = 92873, XrefRangeEnd = 92987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapEditorObjectDataSyncContainer(MapEditorObjectData data) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorObjectDataSyncContainer>.NativeClassPtr))
    {
        nint num = default;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(data);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorObjectDataSyncContainer.NativeMethodInfoPtr__ctor_Public_Void_MapEditorObjectData_0, base.Pointer, (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
    
    static MapEditorObjectDataSyncContainer()
    {
        // This must be set before any constructor runs, because il2cpp_object_new allocates from
        // this class pointer.
        Il2CppClassPointerStore<MapEditorObjectDataSyncContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor", "MapEditorObjectDataSyncContainer");
        // Runs the native class initializer before the fields and methods are resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorObjectDataSyncContainer>.NativeClassPtr);
        MapEditorObjectDataSyncContainer.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectDataSyncContainer>.NativeClassPtr, "data");
        MapEditorObjectDataSyncContainer.NativeFieldInfoPtr_skipUndoRegistration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorObjectDataSyncContainer>.NativeClassPtr, "skipUndoRegistration");
        // Each constructor overload is resolved by its own metadata token, and the constructors
        // above invoke these handles.
        MapEditorObjectDataSyncContainer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectDataSyncContainer>.NativeClassPtr, 100664732);
        MapEditorObjectDataSyncContainer.NativeMethodInfoPtr__ctor_Public_Void_MapEditorObjectData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectDataSyncContainer>.NativeClassPtr, 100664733);
        MapEditorObjectDataSyncContainer.NativeMethodInfoPtr__ctor_Public_Void_MapEditorObjectData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorObjectDataSyncContainer>.NativeClassPtr, 100664734);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The allocating
    /// constructors chain here first.
    /// </summary>
    public MapEditorObjectDataSyncContainer(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe MapEditorObjectData data
    {
        get
        {
            // The field's address is the object pointer plus the offset the runtime reports for
            // data. The offset is queried on every read.
            nint num = (nint)((byte*)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectDataSyncContainer.NativeFieldInfoPtr_data);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            MapEditorObjectData result;
            // A zero reference stored in the native field comes back as null instead of a wrapper.
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MapEditorObjectData>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // Stores the reference through the GC write barrier rather than as a raw pointer
            // write, so the native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectDataSyncContainer.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool skipUndoRegistration
    {
        get
        {
            nint num = (nint)((byte*)(void*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectDataSyncContainer.NativeFieldInfoPtr_skipUndoRegistration);
            // Reads the field as a one-byte bool at its runtime-reported offset.
            return *(bool*)((void*)num);
        }
        // Writes exactly 1 or 0 as one byte. No write barrier is needed because this field holds
        // no object reference.
        set
        {
            *(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorObjectDataSyncContainer.NativeFieldInfoPtr_skipUndoRegistration)) = (value ? (sbyte)1 : (sbyte)0);
        }
    }
}
