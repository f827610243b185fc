/*
 * Wraps an object of the native map editor player controller class so managed code can call its
 * methods and read or write its fields. The static constructor looks up the class in Core.dll,
 * runs its class initializer and caches one handle per field and method; every member below
 * depends on those cached handles. Each method passes the object's native pointer and no arguments
 * to the native method, then rethrows any native exception as a managed one. Each property reads
 * or writes memory at the field's offset from the object's native address, and reference fields go
 * through the object pool and a GC write barrier.
 */
#pragma warning disable CS1591

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using DorteFen;
using DorteFen.Core.Systems.MapEditor;
using UnityEngine;

namespace DorteFen.Core.Systems.MapEditor;

public class MapEditorPlayerController : MonoBehaviour
{
    /// <summary>
    /// Handles for native fields, filled once by the static constructor; the properties turn each
    /// handle into a byte offset from the object's address on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_mapEditorPlayer;
    
    private static readonly nint NativeFieldInfoPtr_movementSpeed;
    
    private static readonly nint NativeFieldInfoPtr_moveUpDownSpeeed;
    
    private static readonly nint NativeFieldInfoPtr_characterController;
    
    /// <summary>
    /// Handles for native methods, found by metadata token instead of by name, so a token that no
    /// longer matches the native assembly would bind to a different method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_HandleInput_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs before any member of this type is used, so every cached handle is set by the time a
    /// property or method reads it.
    /// </summary>
    static MapEditorPlayerController()
    {
        Il2CppClassPointerStore<MapEditorPlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Core.dll", "DorteFen.Core.Systems.MapEditor", "MapEditorPlayerController");
        // Runs the native class initializer so the class is ready before its fields and methods
        // are resolved against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorPlayerController>.NativeClassPtr);
        NativeFieldInfoPtr_mapEditorPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerController>.NativeClassPtr, "mapEditorPlayer");
        NativeFieldInfoPtr_movementSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerController>.NativeClassPtr, "movementSpeed");
        NativeFieldInfoPtr_moveUpDownSpeeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerController>.NativeClassPtr, "moveUpDownSpeeed");
        NativeFieldInfoPtr_characterController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorPlayerController>.NativeClassPtr, "characterController");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerController>.NativeClassPtr, 100664768);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerController>.NativeClassPtr, 100664769);
        NativeMethodInfoPtr_HandleInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerController>.NativeClassPtr, 100664770);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorPlayerController>.NativeClassPtr, 100664771);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574876, XrefRangeEnd = 574878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result is discarded; the call only rejects a wrapper that has no live native pointer
        // before the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Passes null as the argument array because the native method takes no parameters; the
        // returned pointer is unused since the method returns void.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means the native method threw, and that exception is raised here in
        // managed code.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574878, XrefRangeEnd = 574880, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 574903, RefRangeEnd = 574904, XrefRangeStart = 574880, XrefRangeEnd = 574903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void HandleInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 574904, XrefRangeEnd = 574905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MapEditorPlayerController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorPlayerController>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public MapEditorPlayerController(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe MapEditorPlayer mapEditorPlayer
    {
        get
        {
            // Reads the pointer-sized slot at the object's base address plus the field offset.
            IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapEditorPlayer));
            MapEditorPlayer value2;
            // A zero slot means the native field holds no object, so null is returned rather than
            // a wrapper.
            if (value == IntPtr.Zero)
            {
                value2 = null;
            }
            else
            {
                // The pool returns a managed wrapper for this native pointer.
                value2 = Il2CppObjectPool.Get<MapEditorPlayer>(value);
            }
            return value2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier stores the reference so the native garbage collector sees it; a
            // null value stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapEditorPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float movementSpeed
    {
        get
        {
            // A float is a plain value, so it is read and written in place with no barrier or
            // wrapper.
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementSpeed));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movementSpeed)) = value;
        }
    }
    
    public unsafe float moveUpDownSpeeed
    {
        get
        {
            return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveUpDownSpeeed));
        }
        set
        {
            *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveUpDownSpeeed)) = value;
        }
    }
    
    public unsafe CharacterController characterController
    {
        get
        {
            // Same pattern as mapEditorPlayer: read the pointer slot, and return null when the
            // slot is zero.
            IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController));
            CharacterController value2;
            if (value == IntPtr.Zero)
            {
                value2 = null;
            }
            else
            {
                value2 = Il2CppObjectPool.Get<CharacterController>(value);
            }
            return value2;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the component reference through the write barrier, as the mapEditorPlayer
            // setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterController)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
